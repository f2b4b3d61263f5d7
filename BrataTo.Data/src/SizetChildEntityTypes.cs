/*
 * Names the types related to a Sizet: the first two members are single entities, and every member
 * from PurchInvoiceLineCollection on carries a TList<> of an entity in its ChildEntityType
 * attribute. The Sizet type itself appears twice, once as a single Sizet and once inside
 * TList<Sizet>, so the enum's own subject type is among its related types.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Values run 0 to 25 in declaration order, two single members and twenty-four collections;
	/// adding a member anywhere but the end renumbers the ones after it.
	/// </summary>
	public enum SizetChildEntityTypes
	{
		[ChildEntityType(typeof(Item))]
		Item,
		/// <summary>
		/// A single related Sizet; the missing Collection suffix is what separates this name from
		/// SizetCollection below.
		/// </summary>
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		[ChildEntityType(typeof(TList<PurchInvoiceLine>))]
		PurchInvoiceLineCollection,
		[ChildEntityType(typeof(TList<PurchaseLine>))]
		PurchaseLineCollection,
		/// <summary>
		/// TList&lt;Sizet&gt; here and the plain Sizet above differ only by the TList wrapper, so
		/// code matching on the attribute's Type must compare the closed generic type to tell them
		/// apart.
		/// </summary>
		[ChildEntityType(typeof(TList<Sizet>))]
		SizetCollection,
		[ChildEntityType(typeof(TList<OrderReservationBreak>))]
		OrderReservationBreakCollection,
		[ChildEntityType(typeof(TList<PostedSalesInvItem>))]
		PostedSalesInvItemCollection,
		[ChildEntityType(typeof(TList<JobItem>))]
		JobItemCollection,
		[ChildEntityType(typeof(TList<PickupLine>))]
		PickupLineCollection,
		[ChildEntityType(typeof(TList<StockkeepingUnit>))]
		StockkeepingUnitCollection,
		[ChildEntityType(typeof(TList<OrderReservation>))]
		OrderReservationCollection,
		[ChildEntityType(typeof(TList<ItemReorderPoint>))]
		ItemReorderPointCollection,
		[ChildEntityType(typeof(TList<PostedJobReturnItem>))]
		PostedJobReturnItemCollection,
		[ChildEntityType(typeof(TList<ItemBarcode>))]
		ItemBarcodeCollection,
		[ChildEntityType(typeof(TList<PostedPurchReturnLine>))]
		PostedPurchReturnLineCollection,
		[ChildEntityType(typeof(TList<JobItemHistory>))]
		JobItemHistoryCollection,
		[ChildEntityType(typeof(TList<StandardItem>))]
		StandardItemCollection,
		[ChildEntityType(typeof(TList<RequisitionLine>))]
		RequisitionLineCollection,
		[ChildEntityType(typeof(TList<InventoryRequest>))]
		InventoryRequestCollection,
		[ChildEntityType(typeof(TList<PurchReceiptLine>))]
		PurchReceiptLineCollection,
		[ChildEntityType(typeof(TList<PostedPickupLine>))]
		PostedPickupLineCollection,
		[ChildEntityType(typeof(TList<PurchOrderHistoryLine>))]
		PurchOrderHistoryLineCollection,
		[ChildEntityType(typeof(TList<InventoryReservation>))]
		InventoryReservationCollection,
		[ChildEntityType(typeof(TList<QuoteHistoryItem>))]
		QuoteHistoryItemCollection,
		[ChildEntityType(typeof(TList<ItemPriceTemp>))]
		ItemPriceTempCollection,
		[ChildEntityType(typeof(TList<ItemCostMatrix>))]
		ItemCostMatrixCollection
	}
}
