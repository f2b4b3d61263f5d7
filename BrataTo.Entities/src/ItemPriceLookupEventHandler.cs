namespace BrataTo.Entities 
{
	/// <summary>
	/// Represents the method that will handle ItemPriceLookup events.
	/// </summary>
	public delegate void ItemPriceLookupEventHandler(object sender, ItemPriceLookupEventArgs e);
	
} // end namespace
