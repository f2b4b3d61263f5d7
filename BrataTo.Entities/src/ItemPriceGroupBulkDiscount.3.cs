namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the method that will handle ItemPriceGroupBulkDiscount events.
	/// </summary>
	public delegate void ItemPriceGroupBulkDiscountEventHandler(object sender, ItemPriceGroupBulkDiscountEventArgs e);
	
} // end namespace
