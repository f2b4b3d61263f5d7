namespace BrataTo.Entities {
	using System;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Represents a collection of <c>ItemLedgerTotal</c> objects. 
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ItemLedgerTotals : ItemLedgerTotalsBase {}
}
