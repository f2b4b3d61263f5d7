namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemPriceGroupChildEntityTypes used by ItemPriceGroupChildEntityProperty.
	/// </summary>
	public enum ItemPriceGroupChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'TList<LineCostMarkup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.LineCostMarkup>))]		
		LineCostMarkupCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<Item>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.Item>))]
		ItemCollectionGetByPosItemPriceGroupId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<UnitCostMarkupSetup>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.UnitCostMarkupSetup>))]		
		UnitCostMarkupSetupCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemPriceGroupBulkDiscount>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemPriceGroupBulkDiscount>))]
		ItemPriceGroupBulkDiscountCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<Item>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.Item>))]
		ItemCollectionGetByPriceGroupId		
	}
}
