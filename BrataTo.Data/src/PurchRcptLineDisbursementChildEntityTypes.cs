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
	///	Used by PurchRcptLineDisbursementProviderBase.LoadFromSql(DbCommand, PurchRcptLineDisbursement, params Enum[]) and 
	///	PurchRcptLineDisbursementService.GetById(object, params PurchRcptLineDisbursementChildEntityTypes[])
	/// </remarks>
	public enum PurchRcptLineDisbursementChildEntityTypes
	{
		/// <summary>
		/// A disbursement references both a receipt header and a receipt line. Loading both fetches
		/// the line's parent header a second time along the direct route.
		/// </summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,
		[ChildEntityType(typeof(CustomerEmployee))]
		CustomerEmployee,
		[ChildEntityType(typeof(Job))]
		Job,
		[ChildEntityType(typeof(JobItem))]
		JobItem,
		/// <summary>
		/// This header is reachable directly here and also through PurchReceiptLine. The two paths
		/// return the same record when the data is consistent.
		/// </summary>
		[ChildEntityType(typeof(PurchReceiptHeader))]
		PurchReceiptHeader,
		[ChildEntityType(typeof(PurchReceiptLine))]
		PurchReceiptLine,
	}
}
