namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the InventoryReservationChildEntityTypes used by InventoryReservationChildEntityProperty.
	/// </summary>
	public enum InventoryReservationChildEntityTypes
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
		/// Represents a child entity of type 'ItemLedger'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.ItemLedger))]		
		ItemLedger,
		
		/// <summary>
		/// Represents a child entity of type 'Job'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Job))]		
		Job,
		
		/// <summary>
		/// Represents a child entity of type 'JobItem'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.JobItem))]		
		JobItem,
		
		/// <summary>
		/// Represents a child entity of type 'Sizet'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.Sizet))]		
		Sizet		
	}
}
