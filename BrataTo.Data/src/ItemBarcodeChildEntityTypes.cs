namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemBarcodeChildEntityTypes used by ItemBarcodeChildEntityProperty.
	/// </summary>
	public enum ItemBarcodeChildEntityTypes
	{
		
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
		Sizet		
	}
}
