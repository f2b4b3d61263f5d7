namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BankTransferEventArgs"/>
	/// </param>
	public delegate void BankTransferEventHandler(object sender, BankTransferEventArgs e);
}
