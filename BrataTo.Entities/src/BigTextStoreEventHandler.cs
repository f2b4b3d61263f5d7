namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BigTextStoreEventArgs"/>
	/// </param>
	public delegate void BigTextStoreEventHandler(object sender, BigTextStoreEventArgs e);
}
