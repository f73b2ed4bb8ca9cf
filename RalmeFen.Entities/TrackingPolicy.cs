#region Using Directives
using System;
#endregion

namespace RalmeFen.Entities {

	#region TrackingPolicy

	/// <summary>
	/// Specifies the individual objects tracking policy. Infrastructure only.
	/// </summary>
	[Flags]
	public enum TrackingPolicy
	{
		/// <summary>
		/// Only track objects whose state have not changed.
		/// </summary>
		TrackingUnchanged = 0x01,
		/// <summary>
		/// Only track objects whose state have changed.
		/// </summary>
		TrackingChanged = 0x02
	} // End TrackingPolicy

	#endregion
}
