namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemLedgerChildEntityTypes used by ItemLedgerChildEntityProperty.
	/// </summary>
	public enum ItemLedgerChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'TransactionRec'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TransactionRec))]		
		TransactionRec,
		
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
		/// Represents a child entity of type 'TList<ItemLedgerApplication>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemLedgerApplication>))]
		ItemLedgerApplicationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ItemValueEntry>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry>))]
		ItemValueEntryCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ValueEntry>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ValueEntry>))]
		ValueEntryCollectionGetByItemLedgerEntryId,
		
		/// <summary>
		/// Represents a child entity of type 'TList<InventoryReservation>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.InventoryReservation>))]		
		InventoryReservationCollection,
		
		/// <summary>
		/// Represents a child entity of type 'TList<ValueEntry>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.ValueEntry>))]
		ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId		
	}
}
