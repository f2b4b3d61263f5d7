/*
 * Declares the handler signature for events that pass a sender and CustLedgerApplicationEventArgs,
 * returning nothing.
 */
namespace BrataTo.Entities
{
	public delegate void CustLedgerApplicationEventHandler(object sender, CustLedgerApplicationEventArgs e);

}
