namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BankAccountEventArgs"/>
	/// </param>
	public delegate void BankAccountEventHandler(object sender, BankAccountEventArgs e);
}
