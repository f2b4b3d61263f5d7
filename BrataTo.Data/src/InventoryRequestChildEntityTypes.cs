namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the InventoryRequestChildEntityTypes used by InventoryRequestChildEntityProperty.
	/// </summary>
	public enum InventoryRequestChildEntityTypes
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
		Sizet,
		
		/// <summary>
		/// Represents a child entity of type 'UnitOfMeasure'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.UnitOfMeasure))]		
		UnitOfMeasure,
		
		/// <summary>
		/// Represents a child entity of type 'TList<OrderReservation>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.OrderReservation>))]
		OrderReservationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<RequisitionLine>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine>))]		
		RequisitionLineCollection		
	}
}
