namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemWebInfoChildEntityTypes used by ItemWebInfoChildEntityProperty.
	/// </summary>
	public enum ItemWebInfoChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item		
	}
}
