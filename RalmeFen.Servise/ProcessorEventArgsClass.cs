namespace RalmeFen.Servise
{
	#region using directives

	using System;

	#endregion

	/// <summary>
	/// Arguments of the <see cref="ProcessStartingHandler"/> and <see cref="ProcessEndedHandler"/> events.
	/// </summary>
	public class ProcessorEventArgs : EventArgs
	{
	}
}
