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
	///	Used by PrePaymentProviderBase.LoadFromSql(DbCommand, PrePayment, params Enum[]) and 
	///	PrePaymentService.GetById(object, params PrePaymentChildEntityTypes[])
	/// </remarks>
	public enum PrePaymentChildEntityTypes
	{
		/// <summary>
		/// PrePayment shares BankAccount, CustLedgerEntry, Customer, PaymentMethod and
		/// TransactionRec with PostedSalesInvPayment, and adds Job.
		/// </summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(CustLedgerEntry))]
		CustLedgerEntry,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(Job))]
		Job,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
		/// <summary>
		/// This returns the invoices a prepayment has been applied to, via PrepaymentApplication
		/// rows. It is the inverse of PrePaymentIdPrePaymentCollection_From_PrepaymentApplication
		/// on the invoice header.
		/// </summary>
		[ChildEntityType(typeof(TList<PostedSalesInvHeader>))]
		PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication,
		[ChildEntityType(typeof(TList<PrepaymentApplication>))]
		PrepaymentApplicationCollection,
	}
}
