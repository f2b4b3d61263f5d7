namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemWebIndexDataChildEntityTypes used by ItemWebIndexDataChildEntityProperty.
	/// </summary>
	public enum ItemWebIndexDataChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item,
		
		/// <summary>
		/// Represents a child entity of type 'WebIndexData'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.WebIndexData))]		
		WebIndexData		
	}
}
