/*
 * Declares the handler signature for events that pass a sender and CustNotCurrentItemEventArgs,
 * returning nothing.
 */
namespace BrataTo.Entities
{
	public delegate void CustNotCurrentItemEventHandler(object sender, CustNotCurrentItemEventArgs e);

}
