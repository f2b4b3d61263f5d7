/*
 * Declares the handler signature for events that pass a sender and CustomFieldDefEventArgs,
 * returning nothing.
 */
namespace BrataTo.Entities
{
	public delegate void CustomFieldDefEventHandler(object sender, CustomFieldDefEventArgs e);

}
