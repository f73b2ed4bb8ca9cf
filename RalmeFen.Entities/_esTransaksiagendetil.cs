/*
 * Event handler signature taking a sender and TransaksiagendetilEventArgs, returning nothing.
 */
namespace RalmeFen.Entities
{
	public delegate void TransaksiagendetilEventHandler(object sender, TransaksiagendetilEventArgs e);
}
