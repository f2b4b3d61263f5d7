namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemLocationChildEntityTypes used by ItemLocationChildEntityProperty.
	/// </summary>
	public enum ItemLocationChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item		
	}
}
