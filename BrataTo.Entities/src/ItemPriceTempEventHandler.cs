namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle ItemPriceTemp events.
	/// </summary>
	public delegate void ItemPriceTempEventHandler(object sender, ItemPriceTempEventArgs e);
	
} // end namespace
