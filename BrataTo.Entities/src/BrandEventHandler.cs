namespace BrataTo.Entities
{
	/// <param name="e">
	/// Event data is <see cref="BrandEventArgs"/>
	/// </param>
	public delegate void BrandEventHandler(object sender, BrandEventArgs e);
}
