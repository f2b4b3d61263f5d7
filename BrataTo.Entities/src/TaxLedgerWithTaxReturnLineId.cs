namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using BrataTo;
	using BrataTo.Entities;

	#region TaxLedgerWithTaxReturnLineId
	/// <summary>
	/// This is  Entity class which is mapped to the database view TaxLedgerWithTaxReturnLineId.
	/// </summary>
	
    [CLSCompliant(true)]
    [Serializable()]

    public class TaxLedgerWithTaxReturnLineId : TaxLedgerWithTaxReturnLineIdBase
    {

    }
	#endregion
}
