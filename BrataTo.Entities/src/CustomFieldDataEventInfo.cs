/*
 * Declares the handler signature for events that pass a sender and CustomFieldDataEventArgs,
 * returning nothing.
 */
namespace BrataTo.Entities
{
	public delegate void CustomFieldDataEventHandler(object sender, CustomFieldDataEventArgs e);

}
