namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle ItemPriceGroup events.
	/// </summary>
	public delegate void ItemPriceGroupEventHandler(object sender, ItemPriceGroupEventArgs e);
	
} // end namespace
