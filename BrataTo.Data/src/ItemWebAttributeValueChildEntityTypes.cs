namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemWebAttributeValueChildEntityTypes used by ItemWebAttributeValueChildEntityProperty.
	/// </summary>
	public enum ItemWebAttributeValueChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item,
		
		/// <summary>
		/// Represents a child entity of type 'WebAttributeSetup'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.WebAttributeSetup))]		
		WebAttributeSetup,
		
		/// <summary>
		/// Represents a child entity of type 'WebAttributeValue'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.WebAttributeValue))]		
		WebAttributeValue		
	}
}
