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
	///	Used by PurchInvoiceHeaderProviderBase.LoadFromSql(DbCommand, PurchInvoiceHeader, params Enum[]) and 
	///	PurchInvoiceHeaderService.GetById(object, params PurchInvoiceHeaderChildEntityTypes[])
	/// </remarks>
	public enum PurchInvoiceHeaderChildEntityTypes
	{
		/// <summary>
		/// On this purchase document, BankAccount and PaymentMethod are single references, and
		/// TransactionRec appears too, unlike on the purchase order header.
		/// </summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		[ChildEntityType(typeof(TList<PurchInvoiceLine>))]
		PurchInvoiceLineCollection,
		/// <summary>
		/// This collection holds vendor payment applications recorded against this invoice. It is
		/// loaded only when named explicitly.
		/// </summary>
		[ChildEntityType(typeof(TList<VendorPaymentApplication>))]
		VendorPaymentApplicationCollection,
		[ChildEntityType(typeof(TList<PurchInvoiceDesignLine>))]
		PurchInvoiceDesignLineCollection,
	}
}
