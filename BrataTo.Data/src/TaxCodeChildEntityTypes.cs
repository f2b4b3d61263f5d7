/*
 * Names every type related to a tax code: a single Vendor, then forty-one TList collections, each
 * member carrying its Type in a ChildEntityType attribute. Several entity types appear more than
 * once. Decoration, Item and TaxCodeChild appear twice each and CompanySetup four times, and the
 * suffix after GetBy in the member name is what tells those entries apart. A lookup from a Type
 * back to a member therefore cannot pick one of these entries without the member name.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// The 42 members take implicit values 0 to 41; adding one anywhere but the end shifts the
	/// values of every member after it.
	/// </summary>
	public enum TaxCodeChildEntityTypes
	{
		/// <summary>
		/// A single related vendor, distinct from VendorCollection further down, whose attribute
		/// holds TList&lt;Vendor&gt;.
		/// </summary>
		[ChildEntityType(typeof(Vendor))]
		Vendor,
		[ChildEntityType(typeof(TList<PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
		[ChildEntityType(typeof(TList<PostedJobReturnDec>))]
		PostedJobReturnDecCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvDec>))]
		PostedSalesInvDecCollection,
		[ChildEntityType(typeof(TList<PostedPurchReturnDesignLine>))]
		PostedPurchReturnDesignLineCollection,
		[ChildEntityType(typeof(TList<PurchInvoiceLine>))]
		PurchInvoiceLineCollection,
		/// <summary>
		/// First of two Decoration collections; it shares TList&lt;Decoration&gt; with
		/// DecorationCollectionGetByPurchaseTaxCodeId, and only the GetBy suffix separates them.
		/// </summary>
		[ChildEntityType(typeof(TList<Decoration>))]
		DecorationCollectionGetBySalesTaxCodeId,
		[ChildEntityType(typeof(TList<PurchaseLine>))]
		PurchaseLineCollection,
		[ChildEntityType(typeof(TList<Customer>))]
		CustomerCollection,
		[ChildEntityType(typeof(TList<PurchOrderHistoryLine>))]
		PurchOrderHistoryLineCollection,
		[ChildEntityType(typeof(TList<JobDecHistory>))]
		JobDecHistoryCollection,
		/// <summary>
		/// The qualified BrataTo.Entities.Job binds to that type even if a Job is declared in
		/// BrataTo.Data or BrataTo.Data.Bases, which plain name lookup would search before the
		/// using directives.
		/// </summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Job>))]
		JobCollection,
		[ChildEntityType(typeof(TList<PurchaseHeader>))]
		PurchaseHeaderCollection,
		/// <summary>
		/// CompanySetup appears four times, by DefaultSalesTaxCodeId, DirectSaleTaxCodeId,
		/// DefaultPurchaseTaxCodeId and ItemPriceSetupTaxCodeId, all typed
		/// TList&lt;CompanySetup&gt;; changing a suffix changes the only thing that distinguishes
		/// them.
		/// </summary>
		[ChildEntityType(typeof(TList<CompanySetup>))]
		CompanySetupCollectionGetByDefaultSalesTaxCodeId,
		[ChildEntityType(typeof(TList<PurchInvoiceHeader>))]
		PurchInvoiceHeaderCollection,
		/// <summary>
		/// Shares TList&lt;TaxCodeChild&gt; with TaxCodeChildCollectionGetByParentId; the ChildId
		/// and ParentId suffixes are the sole difference between the two.
		/// </summary>
		[ChildEntityType(typeof(TList<TaxCodeChild>))]
		TaxCodeChildCollectionGetByChildId,
		[ChildEntityType(typeof(TList<WebSetup>))]
		WebSetupCollection,
		/// <summary>
		/// Item collections come twice, by PurchTaxCodeId here and by SalesTaxCodeId near the end,
		/// both typed TList&lt;Item&gt;.
		/// </summary>
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetByPurchTaxCodeId,
		[ChildEntityType(typeof(TList<PostedJobReturnItem>))]
		PostedJobReturnItemCollection,
		[ChildEntityType(typeof(TList<Decoration>))]
		DecorationCollectionGetByPurchaseTaxCodeId,
		[ChildEntityType(typeof(TList<JobHistory>))]
		JobHistoryCollection,
		[ChildEntityType(typeof(TList<PurchReceiptLine>))]
		PurchReceiptLineCollection,
		[ChildEntityType(typeof(TList<CompanySetup>))]
		CompanySetupCollectionGetByDirectSaleTaxCodeId,
		[ChildEntityType(typeof(TList<CompanySetup>))]
		CompanySetupCollectionGetByDefaultPurchaseTaxCodeId,
		[ChildEntityType(typeof(TList<PurchOrderHistoryDesignLine>))]
		PurchOrderHistoryDesignLineCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryItem>))]
		QuoteHistoryItemCollection,
		[ChildEntityType(typeof(TList<Vendor>))]
		VendorCollection,
		[ChildEntityType(typeof(TList<JobItemHistory>))]
		JobItemHistoryCollection,
		[ChildEntityType(typeof(TList<TaxLedger>))]
		TaxLedgerCollection,
		[ChildEntityType(typeof(TList<TaxCodeChild>))]
		TaxCodeChildCollectionGetByParentId,
		[ChildEntityType(typeof(TList<PostedSalesInvItem>))]
		PostedSalesInvItemCollection,
		[ChildEntityType(typeof(TList<PurchInvoiceDesignLine>))]
		PurchInvoiceDesignLineCollection,
		[ChildEntityType(typeof(TList<PostedPurchReturnLine>))]
		PostedPurchReturnLineCollection,
		[ChildEntityType(typeof(TList<JobDec>))]
		JobDecCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryHeader>))]
		QuoteHistoryHeaderCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		[ChildEntityType(typeof(TList<PurchaseDesignLine>))]
		PurchaseDesignLineCollection,
		[ChildEntityType(typeof(TList<PurchReceiptDesignLine>))]
		PurchReceiptDesignLineCollection,
		[ChildEntityType(typeof(TList<JobItem>))]
		JobItemCollection,
		[ChildEntityType(typeof(TList<CompanySetup>))]
		CompanySetupCollectionGetByItemPriceSetupTaxCodeId,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollectionGetBySalesTaxCodeId,
		[ChildEntityType(typeof(TList<PurchOrderHistoryHeader>))]
		PurchOrderHistoryHeaderCollection
	}
}
