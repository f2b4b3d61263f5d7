namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the GlEntryChildEntityTypes used by GlEntryChildEntityProperty.
	/// </summary>
	public enum GlEntryChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'CashGlEntry'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.CashGlEntry))]		
		CashGlEntry,
		
		/// <summary>
		/// Represents a child entity of type 'TransactionRec'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TransactionRec))]		
		TransactionRec		
	}
}
