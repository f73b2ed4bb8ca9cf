using System;

namespace RalmeFen.Entities
{
	#region PiutangEventHandler Delegate
	
	/// <summary>
	/// Represents the method that handles the OnRowChanged event.
	/// </summary>
	/// <param name="sender">The object where the event handler is attached.</param>
	/// <param name="e">A PiutangEventArgs that contains the event data.</param>
	public delegate void PiutangEventHandler(object sender, PiutangEventArgs e);
	
	#endregion PiutangEventHandler Delegate
}
