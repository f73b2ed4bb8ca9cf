using System;

namespace RalmeFen.Entities
{
	#region LogEventHandler Delegate
	
	/// <summary>
	/// Represents the method that handles the OnRowChanged event.
	/// </summary>
	/// <param name="sender">The object where the event handler is attached.</param>
	/// <param name="e">A LogEventArgs that contains the event data.</param>
	public delegate void LogEventHandler(object sender, LogEventArgs e);
	
	#endregion LogEventHandler Delegate
}
