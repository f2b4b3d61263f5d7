namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the TransactionTaxLedger class event handler.
	/// </summary>	
	public delegate void TransactionTaxLedgerEventHandler(object sender, TransactionTaxLedgerEventArgs e);
}
