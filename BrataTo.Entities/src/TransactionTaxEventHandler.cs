namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the TransactionTax class event handler.
	/// </summary>	
	public delegate void TransactionTaxEventHandler(object sender, TransactionTaxEventArgs e);
}
