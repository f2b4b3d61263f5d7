namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="AccountsSetupEventArgs"/>
	/// </param>
	public delegate void AccountsSetupEventHandler(object sender, AccountsSetupEventArgs e);
}
