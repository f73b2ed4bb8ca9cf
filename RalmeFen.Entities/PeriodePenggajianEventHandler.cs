using System;

namespace RalmeFen.Entities
{
	#region PeriodePenggajianEventHandler Delegate
	
	/// <summary>
	/// Represents the method that handles the OnRowChanged event.
	/// </summary>
	/// <param name="sender">The object where the event handler is attached.</param>
	/// <param name="e">A PeriodePenggajianEventArgs that contains the event data.</param>
	public delegate void PeriodePenggajianEventHandler(object sender, PeriodePenggajianEventArgs e);
	
	#endregion PeriodePenggajianEventHandler Delegate
}
