namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemCategoryChildEntityTypes used by ItemCategoryChildEntityProperty.
	/// </summary>
	public enum ItemCategoryChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemCategoryPositions>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemCategoryPositions>))]
		ItemCategoryPositionsCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<DecPosition>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.DecPosition>))]
		DecPositionIdDecPositionCollection_From_ItemCategoryPositions,
		
		/// <summary>
		/// Represents a child entity of type 'TList<Item>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.Item>))]		
		ItemCollection		
	}
}
