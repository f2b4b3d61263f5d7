namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemPriceGroupBulkDiscountChildEntityTypes used by ItemPriceGroupBulkDiscountChildEntityProperty.
	/// </summary>
	public enum ItemPriceGroupBulkDiscountChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'ItemPriceGroup'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.ItemPriceGroup))]		
		ItemPriceGroup		
	}
}
