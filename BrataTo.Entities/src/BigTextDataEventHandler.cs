namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BigTextDataEventArgs"/>
	/// </param>
	public delegate void BigTextDataEventHandler(object sender, BigTextDataEventArgs e);
}
