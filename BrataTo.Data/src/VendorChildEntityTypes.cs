/*
 * Names the types related to a vendor: a single TaxCode first, then twenty-one TList collections,
 * each member holding its Type in a ChildEntityType attribute. PurchInvoiceHeader,
 * PurchOrderHistoryHeader and PurchaseHeader each come twice, once by ShipToVendor and once by
 * VendorId. Only the member name separates each pair.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Values run 0 to 21 by declaration order; inserting a member before the end renumbers every
	/// member after it.
	/// </summary>
	public enum VendorChildEntityTypes
	{
		/// <summary>
		/// TaxCode is listed here as a single entity and again as TaxCodeCollection further down,
		/// just as the tax code enum lists Vendor both ways.
		/// </summary>
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		[ChildEntityType(typeof(TList<VendorBrandDiscount>))]
		VendorBrandDiscountCollection,
		[ChildEntityType(typeof(TList<RequisitionLine>))]
		RequisitionLineCollection,
		[ChildEntityType(typeof(TList<PostedPurchReturnHeader>))]
		PostedPurchReturnHeaderCollection,
		/// <summary>
		/// Paired with PurchInvoiceHeaderCollectionGetByVendorId below; both hold
		/// TList&lt;PurchInvoiceHeader&gt;, so the ShipToVendor or VendorId suffix is what picks
		/// one.
		/// </summary>
		[ChildEntityType(typeof(TList<PurchInvoiceHeader>))]
		PurchInvoiceHeaderCollectionGetByShipToVendor,
		[ChildEntityType(typeof(TList<PurchReceiptHeader>))]
		PurchReceiptHeaderCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		[ChildEntityType(typeof(TList<RequisitionHeader>))]
		RequisitionHeaderCollection,
		[ChildEntityType(typeof(TList<AccountsSetup>))]
		AccountsSetupCollection,
		[ChildEntityType(typeof(TList<PurchOrderHistoryHeader>))]
		PurchOrderHistoryHeaderCollectionGetByShipToVendor,
		[ChildEntityType(typeof(TList<Brand>))]
		BrandCollection,
		[ChildEntityType(typeof(TList<PurchaseHeader>))]
		PurchaseHeaderCollectionGetByShipToVendor,
		[ChildEntityType(typeof(TList<PurchInvoiceHeader>))]
		PurchInvoiceHeaderCollectionGetByVendorId,
		[ChildEntityType(typeof(TList<JobDec>))]
		JobDecCollection,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollection,
		[ChildEntityType(typeof(TList<VendorLedgerEntry>))]
		VendorLedgerEntryCollection,
		[ChildEntityType(typeof(TList<PurchOrderHistoryHeader>))]
		PurchOrderHistoryHeaderCollectionGetByVendorId,
		[ChildEntityType(typeof(TList<PurchaseHeader>))]
		PurchaseHeaderCollectionGetByVendorId,
		[ChildEntityType(typeof(TList<TaxCode>))]
		TaxCodeCollection,
		[ChildEntityType(typeof(TList<ItemPriceTemp>))]
		ItemPriceTempCollection,
		[ChildEntityType(typeof(TList<ItemCostMatrix>))]
		ItemCostMatrixCollection,
		[ChildEntityType(typeof(TList<VendorPayment>))]
		VendorPaymentCollection
	}
}
