/*
 * Names the types related to a TransactionRec: all eighteen are TList collections and none is a
 * single entity, each member holding its collection Type in a ChildEntityType attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Values run 0 to 17 in declaration order; each entity type appears only once here, so the
	/// attribute's Type alone identifies a member.
	/// </summary>
	public enum TransactionRecChildEntityTypes
	{
		/// <summary>
		/// GlEntryCollection and TransactionGlEntryCollection name different entity types, GlEntry
		/// and TransactionGlEntry, despite their shared ending.
		/// </summary>
		[ChildEntityType(typeof(TList<GlEntry>))]
		GlEntryCollection,
		/// <summary>
		/// The TransactionTax, TaxLedger, TransactionGlEntry and ValueEntry enums each list a
		/// single TransactionRec, the other side of these collections.
		/// </summary>
		[ChildEntityType(typeof(TList<TransactionTax>))]
		TransactionTaxCollection,
		[ChildEntityType(typeof(TList<PostedPurchReturnHeader>))]
		PostedPurchReturnHeaderCollection,
		[ChildEntityType(typeof(TList<ValueEntry>))]
		ValueEntryCollection,
		[ChildEntityType(typeof(TList<PrePayment>))]
		PrePaymentCollection,
		[ChildEntityType(typeof(TList<TaxLedger>))]
		TaxLedgerCollection,
		[ChildEntityType(typeof(TList<PostedRefund>))]
		PostedRefundCollection,
		[ChildEntityType(typeof(TList<PostedPickupHeader>))]
		PostedPickupHeaderCollection,
		[ChildEntityType(typeof(TList<PostedJobReturnHeader>))]
		PostedJobReturnHeaderCollection,
		[ChildEntityType(typeof(TList<ItemValueEntry>))]
		ItemValueEntryCollection,
		[ChildEntityType(typeof(TList<TransactionGlEntry>))]
		TransactionGlEntryCollection,
		[ChildEntityType(typeof(TList<PurchInvoiceHeader>))]
		PurchInvoiceHeaderCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
		[ChildEntityType(typeof(TList<VendorLedgerEntry>))]
		VendorLedgerEntryCollection,
		[ChildEntityType(typeof(TList<CustLedgerEntry>))]
		CustLedgerEntryCollection,
		[ChildEntityType(typeof(TList<PurchReceiptHeader>))]
		PurchReceiptHeaderCollection,
		[ChildEntityType(typeof(TList<ItemLedger>))]
		ItemLedgerCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvPayment>))]
		PostedSalesInvPaymentCollection
	}
}
