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
	///	Used by PurchReceiptHeaderProviderBase.LoadFromSql(DbCommand, PurchReceiptHeader, params Enum[]) and 
	///	PurchReceiptHeaderService.GetById(object, params PurchReceiptHeaderChildEntityTypes[])
	/// </remarks>
	public enum PurchReceiptHeaderChildEntityTypes
	{
		/// <summary>
		/// PurchaseHeader is the order the receipt was made against. PurchaseHeaderChildEntityTypes
		/// loads the reverse as PurchReceiptHeaderCollection.
		/// </summary>
		[ChildEntityType(typeof(PurchaseHeader))]
		PurchaseHeader,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		/// <summary>
		/// Disbursements are reachable from the header here and also per line through
		/// PurchReceiptLineChildEntityTypes. Requesting both loads overlapping rows.
		/// </summary>
		[ChildEntityType(typeof(TList<PurchRcptLineDisbursement>))]
		PurchRcptLineDisbursementCollection,
		[ChildEntityType(typeof(TList<PurchReceiptLine>))]
		PurchReceiptLineCollection,
		[ChildEntityType(typeof(TList<PurchReceiptDesignLine>))]
		PurchReceiptDesignLineCollection,
	}
}
