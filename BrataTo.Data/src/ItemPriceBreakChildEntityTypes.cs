namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemPriceBreakChildEntityTypes used by ItemPriceBreakChildEntityProperty.
	/// </summary>
	public enum ItemPriceBreakChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item		
	}
}
