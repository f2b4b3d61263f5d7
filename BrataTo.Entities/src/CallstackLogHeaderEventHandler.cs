namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="CallstackLogHeaderEventArgs"/>
	/// </param>
	public delegate void CallstackLogHeaderEventHandler(object sender, CallstackLogHeaderEventArgs e);
}
