namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemValueEntryChildEntityTypes used by ItemValueEntryChildEntityProperty.
	/// </summary>
	public enum ItemValueEntryChildEntityTypes
	{
		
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
		/// Represents a child entity of type 'TransactionRec'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TransactionRec))]		
		TransactionRec		
	}
}
