/*
 * Event handler signature taking a sender and UserManagerEventArgs, returning nothing.
 */
namespace RalmeFen.Entities
{
	public delegate void UserManagerEventHandler(object sender, UserManagerEventArgs e);
}
