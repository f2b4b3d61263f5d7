#region using

using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Lists the related records for a PaymentMethod. It loads its BankAccount as a single record.
	/// Its many collections cover every sales, purchase, refund, pickup and return record that uses
	/// it. MultiWebsiteSetup appears both as link rows and, through the _From_ member, as the
	/// websites themselves.
	/// </summary>
	public enum PaymentMethodChildEntityTypes
	{
///<summary>
/// Composite Property for <c>BankAccount</c> at BankCodeKeyBankAccount
///</summary>
		[ChildEntityType(typeof(BankAccount))]
		BankAccount,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for MultiWebPaymentMethod
///</summary>
		[ChildEntityType(typeof(TList<MultiWebPaymentMethod>))]
		MultiWebPaymentMethodCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PurchaseHeader
///</summary>
		[ChildEntityType(typeof(TList<PurchaseHeader>))]
		PurchaseHeaderCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for JobHistory
///</summary>
		[ChildEntityType(typeof(TList<JobHistory>))]
		JobHistoryCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PurchOrderHistoryHeader
///</summary>
		[ChildEntityType(typeof(TList<PurchOrderHistoryHeader>))]
		PurchOrderHistoryHeaderCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PostedRefund
///</summary>
		[ChildEntityType(typeof(TList<PostedRefund>))]
		PostedRefundCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PostedPickupHeader
///</summary>
		[ChildEntityType(typeof(TList<PostedPickupHeader>))]
		PostedPickupHeaderCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PostedJobReturnHeader
///</summary>
		[ChildEntityType(typeof(TList<PostedJobReturnHeader>))]
		PostedJobReturnHeaderCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for Job
///</summary>
		[ChildEntityType(typeof(TList<Job>))]
		JobCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for Refund
///</summary>
		[ChildEntityType(typeof(TList<Refund>))]
		RefundCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PostedSalesInvHeader
///</summary>
		[ChildEntityType(typeof(TList<PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for VendorPayment
///</summary>
		[ChildEntityType(typeof(TList<VendorPayment>))]
		VendorPaymentCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PrePayment
///</summary>
		[ChildEntityType(typeof(TList<PrePayment>))]
		PrePaymentCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as ManyToMany for IdMultiWebsiteSetup
/// Using BrataTo_SQLDB.dbo.MultiWebPaymentMethod
///</summary>
		[ChildEntityType(typeof(TList<MultiWebsiteSetup>))]
		WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PurchInvoiceHeader
///</summary>
		[ChildEntityType(typeof(TList<PurchInvoiceHeader>))]
		PurchInvoiceHeaderCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PostedSalesInvPayment
///</summary>
		[ChildEntityType(typeof(TList<PostedSalesInvPayment>))]
		PostedSalesInvPaymentCollection,
///<summary>
/// Collection of <c>PaymentMethod</c> as OneToMany for PickupHeader
///</summary>
		[ChildEntityType(typeof(TList<PickupHeader>))]
		PickupHeaderCollection,
	}
}
