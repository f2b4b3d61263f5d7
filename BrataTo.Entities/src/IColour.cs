/*
 * Declares the contract for a colour record: scalar properties, a Clone method and twenty-five
 * child collections covering purchase, sales, job, stock, reservation and ledger lines. Each
 * collection is typed to a related entity, so one colour can be reached from any of those record
 * kinds.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "Colour".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface IColour
	{
		#region Properties

		int Id{get; set;}
		string Name{get; set;}
		/// <summary>
		/// ItemId is nullable, so a colour need not belong to an item.
		/// </summary>
		Nullable<int> ItemId{get; set;}
		bool Inactive{get; set;}
		/// <summary>
		/// UnitPrice is a nullable decimal, so having no price (null) stays distinct from a price
		/// of zero.
		/// </summary>
		Nullable<decimal> UnitPrice{get; set;}
		byte[] Ts{get; set;}
		Nullable<int> ImportId{get; set;}
		string Code{get; set;}
		/// <summary>
		/// PrimWebAttributeId and SecWebAttributeId are separate nullable ints, so either, both or
		/// neither may be set.
		/// </summary>
		Nullable<int> PrimWebAttributeId{get; set;}
		Nullable<int> SecWebAttributeId{get; set;}
		bool OmitFromWeb{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		/// <summary>
		/// Each collection has a setter, so an implementer must accept a caller replacing the whole
		/// list, not only adding to it.
		/// </summary>
		TList<PurchInvoiceLine> PurchInvoiceLineCollection{get; set;}
		TList<PurchaseLine> PurchaseLineCollection{get; set;}
		TList<OrderReservationBreak> OrderReservationBreakCollection{get; set;}
		TList<PostedSalesInvItem> PostedSalesInvItemCollection{get; set;}
		TList<JobItem> JobItemCollection{get; set;}
		TList<PickupLine> PickupLineCollection{get; set;}
		TList<CustNotCurrentItem> CustNotCurrentItemCollection{get; set;}
		TList<OrderReservation> OrderReservationCollection{get; set;}
		TList<ItemReorderPoint> ItemReorderPointCollection{get; set;}
		TList<PostedJobReturnItem> PostedJobReturnItemCollection{get; set;}
		TList<ItemBarcode> ItemBarcodeCollection{get; set;}
		TList<PostedPurchReturnLine> PostedPurchReturnLineCollection{get; set;}
		TList<JobItemHistory> JobItemHistoryCollection{get; set;}
		TList<StandardItem> StandardItemCollection{get; set;}
		TList<RequisitionLine> RequisitionLineCollection{get; set;}
		TList<StockkeepingUnit> StockkeepingUnitCollection{get; set;}
		TList<InventoryRequest> InventoryRequestCollection{get; set;}
		TList<PurchReceiptLine> PurchReceiptLineCollection{get; set;}
		TList<PostedPickupLine> PostedPickupLineCollection{get; set;}
		TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection{get; set;}
		TList<InventoryReservation> InventoryReservationCollection{get; set;}
		TList<ItemLedger> ItemLedgerCollection{get; set;}
		TList<QuoteHistoryItem> QuoteHistoryItemCollection{get; set;}
		TList<ItemPriceTemp> ItemPriceTempCollection{get; set;}
		TList<ItemCostMatrix> ItemCostMatrixCollection{get; set;}

		#endregion
	
	}
}
