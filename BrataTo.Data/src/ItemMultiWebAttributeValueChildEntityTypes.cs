namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemMultiWebAttributeValueChildEntityTypes used by ItemMultiWebAttributeValueChildEntityProperty.
	/// </summary>
	public enum ItemMultiWebAttributeValueChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item,
		
		/// <summary>
		/// Represents a child entity of type 'MultiWebAttributeSetup'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.MultiWebAttributeSetup))]		
		MultiWebAttributeSetup,
		
		/// <summary>
		/// Represents a child entity of type 'MultiWebAttributeValue'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.MultiWebAttributeValue))]		
		MultiWebAttributeValue		
	}
}
