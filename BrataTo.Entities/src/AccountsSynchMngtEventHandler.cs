namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="AccountsSynchMngtEventArgs"/>
	/// </param>
	public delegate void AccountsSynchMngtEventHandler(object sender, AccountsSynchMngtEventArgs e);
}
