/*
 * Declares the handler signature for events that pass a sender and CustomerBranchEventArgs,
 * returning nothing.
 */
namespace BrataTo.Entities
{
	public delegate void CustomerBranchEventHandler(object sender, CustomerBranchEventArgs e);

}
