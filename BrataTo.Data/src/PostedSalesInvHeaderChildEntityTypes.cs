/*
 * Lists the related records of a posted sales invoice header that can be asked for when it is
 * loaded. Each member's ChildEntityType attribute gives the type that is filled in: a single
 * entity for the first eleven members and a TList collection for the rest.
 */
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
	///	Used by PostedSalesInvHeaderProviderBase.LoadFromSql(DbCommand, PostedSalesInvHeader, params Enum[]) and 
	///	PostedSalesInvHeaderService.GetById(object, params PostedSalesInvHeaderChildEntityTypes[])
	/// </remarks>
	public enum PostedSalesInvHeaderChildEntityTypes
	{
		[ChildEntityType(typeof(Campaign))]
		Campaign,
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,
		[ChildEntityType(typeof(DespatchMethod))]
		DespatchMethod,
		[ChildEntityType(typeof(Job))]
		Job,
		[ChildEntityType(typeof(Messaget))]
		Messaget,
		[ChildEntityType(typeof(PaymentMethod))]
		PaymentMethod,
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(Terms))]
		Terms,
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
		/// <summary>
		/// From here on, each member maps to a list of rows rather than one referenced record.
		/// </summary>
		[ChildEntityType(typeof(TList<PostedSalesInvItemDec>))]
		PostedSalesInvItemDecCollection,
		[ChildEntityType(typeof(TList<PickupHeader>))]
		PickupHeaderCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvDec>))]
		PostedSalesInvDecCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvPayment>))]
		PostedSalesInvPaymentCollection,
		/// <summary>
		/// This member maps to a TList of PrePayment, yet its name ends with PrepaymentApplication,
		/// which has its own member just below.
		/// </summary>
		[ChildEntityType(typeof(TList<PrePayment>))]
		PrePaymentIdPrePaymentCollection_From_PrepaymentApplication,
		[ChildEntityType(typeof(TList<PrepaymentApplication>))]
		PrepaymentApplicationCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvItem>))]
		PostedSalesInvItemCollection,
	}
}
