namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemWebMenuChildEntityTypes used by ItemWebMenuChildEntityProperty.
	/// </summary>
	public enum ItemWebMenuChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item,
		
		/// <summary>
		/// Represents a child entity of type 'WebMenu'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.WebMenu))]		
		WebMenu		
	}
}
