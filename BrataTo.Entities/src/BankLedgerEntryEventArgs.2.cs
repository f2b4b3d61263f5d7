namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BankLedgerEntryEventArgs"/>
	/// </param>
	public delegate void BankLedgerEntryEventHandler(object sender, BankLedgerEntryEventArgs e);
}
