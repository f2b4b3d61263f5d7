namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemCategoryPositionsChildEntityTypes used by ItemCategoryPositionsChildEntityProperty.
	/// </summary>
	public enum ItemCategoryPositionsChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'DecPosition'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.DecPosition))]		
		DecPosition,
		
		/// <summary>
		/// Represents a child entity of type 'ItemCategory'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.ItemCategory))]		
		ItemCategory		
	}
}
