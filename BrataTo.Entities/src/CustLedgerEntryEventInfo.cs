/*
 * Declares the handler signature for events that pass a sender and CustLedgerEntryEventArgs,
 * returning nothing.
 */
namespace BrataTo.Entities
{
	public delegate void CustLedgerEntryEventHandler(object sender, CustLedgerEntryEventArgs e);

}
