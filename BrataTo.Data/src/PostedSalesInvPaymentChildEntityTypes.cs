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
	///	Used by PostedSalesInvPaymentProviderBase.LoadFromSql(DbCommand, PostedSalesInvPayment, params Enum[]) and 
	///	PostedSalesInvPaymentService.GetById(object, params PostedSalesInvPaymentChildEntityTypes[])
	/// </remarks>
	public enum PostedSalesInvPaymentChildEntityTypes
	{
		/// <summary>
		/// CustLedgerEntry ties the payment to a ledger posting. It is listed separately from
		/// TransactionRec and must be requested on its own.
		/// </summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(CustLedgerEntry))]
		CustLedgerEntry,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
		[ChildEntityType(typeof(PostedSalesInvHeader))]
		PostedSalesInvHeader,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
	}
}
