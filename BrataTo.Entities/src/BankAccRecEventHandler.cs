namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BankAccRecEventArgs"/>
	/// </param>
	public delegate void BankAccRecEventHandler(object sender, BankAccRecEventArgs e);
}
