/*
 * Declares handler signatures for process start and end events, each passing ProcessorEventArgs,
 * plus the states a processor reports.
 */
namespace RalmeFen.Servise
{
	#region using directives
	
	using RalmeFen.Entities;
	using RalmeFen.Entities.Validation;

	#endregion

	public delegate void ProcessEndedHandler(object sender, ProcessorEventArgs args);
	
	public delegate void ProcessStartingHandler(object sender, ProcessorEventArgs args);

	public enum ProcessorState
	{
		Unknown = 0,
		Running = 1,
		Stopped = 2,
		Completed = 3
	}
}
