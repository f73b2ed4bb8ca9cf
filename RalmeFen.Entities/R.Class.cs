#region Using Directives

using System;

#endregion

namespace RalmeFen.Entities
{
	/// <summary>
	/// An object representation of the 'TBLR' table. The generated members are in
	/// <see cref="RBase"/>.
	/// </summary>
	[Serializable]
	public class R : RBase
	{
		/// <summary>Creates a new <see cref="R"/> instance.</summary>
		public R() : base()
		{
		}
	}
}
