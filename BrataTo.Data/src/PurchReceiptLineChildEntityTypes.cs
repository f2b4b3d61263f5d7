namespace BrataTo.Data.Bases
{
    using System;
    using System.Xml.Serialization;
	
	using System.Data.SqlClient;
	
    using BrataTo.Data;
    using BrataTo.Entities;
    
	/// <summary>	
	///	Enumeration used for methods that return child entity types .
	/// </summary>
	/// <remarks>
	///	Used by PurchReceiptLineProviderBase.LoadFromSql(DbCommand, PurchReceiptLine, params Enum[]) and 
	///	PurchReceiptLineService.GetById(object, params PurchReceiptLineChildEntityTypes[])
	/// </remarks>
	public enum PurchReceiptLineChildEntityTypes
	{
		/// <summary>
		/// This enum has no UnitOfMeasure member, unlike the purchase order line. It adds a
		/// disbursement collection instead.
		/// </summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(PurchReceiptHeader))]
		PurchReceiptHeader,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(TList<PurchRcptLineDisbursement>))]
		PurchRcptLineDisbursementCollection,
	}
}
