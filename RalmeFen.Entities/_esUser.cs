/*
 * Event handler signature taking a sender and UserEventArgs, returning nothing.
 */
namespace RalmeFen.Entities
{
	public delegate void UserEventHandler(object sender, UserEventArgs e);
}
