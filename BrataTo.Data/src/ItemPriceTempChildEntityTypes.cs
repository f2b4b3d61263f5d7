namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemPriceTempChildEntityTypes used by ItemPriceTempChildEntityProperty.
	/// </summary>
	public enum ItemPriceTempChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'Brand'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Brand))]		
		Brand,
		
		/// <summary>
		/// Represents a child entity of type 'Colour'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Colour))]		
		Colour,
		
		/// <summary>
		/// Represents a child entity of type 'Item'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Item))]		
		Item,
		
		/// <summary>
		/// Represents a child entity of type 'Sizet'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Sizet))]		
		Sizet,
		
		/// <summary>
		/// Represents a child entity of type 'Vendor'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Vendor))]		
		Vendor		
	}
}
