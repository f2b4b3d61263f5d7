namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the ItemLedgerApplicationChildEntityTypes used by ItemLedgerApplicationChildEntityProperty.
	/// </summary>
	public enum ItemLedgerApplicationChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'ItemLedger'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.ItemLedger))]		
		ItemLedger		
	}
}
