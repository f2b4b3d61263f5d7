namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the TransactionGlEntry class event handler.
	/// </summary>	
	public delegate void TransactionGlEntryEventHandler(object sender, TransactionGlEntryEventArgs e);
}
