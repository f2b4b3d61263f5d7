/*
 * Declares a purchase line with item, size, colour and unit-of-measure keys. It carries quantities
 * in order units and base units for ordered, received, to-receive, to-invoice and invoiced
 * amounts, costs with and without tax, and a Clone method. Three child collections hold
 * reservation breaks, requisition-line links and reservations.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchaseLine

	/// <summary>
	/// This object represents the properties and methods of a PurchaseLine.
	/// </summary>
	public interface IPurchaseLine 
	{
		#region Variables
		
		int Id {get; set;}
		
		int PurchaseHeaderId {get; set;}
		
		Nullable<int>  ItemId {get; set;}
		
		decimal Quantity {get; set;}
		
		decimal QtyReceived {get; set;}
		
		decimal QtyToReceive {get; set;}
		
		Nullable<int>  SizeId {get; set;}
		
		Nullable<int>  ColourId {get; set;}
		
		decimal UnitCost {get; set;}
		
		decimal LineCost {get; set;}
		
		Nullable<int>  UnitOfMeasureId {get; set;}
		
		/// <summary>
		/// BaseQtyPerUom is an int, while BaseQty, BaseQtyRec and BaseQtyToRec are decimals that
		/// the interface does not compute.
		/// </summary>
		int BaseQtyPerUom {get; set;}
		
		decimal BaseQty {get; set;}
		
		decimal BaseQtyRec {get; set;}
		
		decimal BaseQtyToRec {get; set;}
		
		string Comments {get; set;}
		
		bool NonStockItem {get; set;}
		
		Nullable<int>  TaxCodeId {get; set;}
		
		decimal TaxRatep {get; set;}
		
		decimal UnitCostIncTax {get; set;}
		
		decimal LineCostIncTax {get; set;}
		
		int Type {get; set;}
		
		string Description {get; set;}
		
		byte[] Ts {get; set;}
		
		Nullable<DateTime>  ExpectedReceiptDate {get; set;}
		
		/// <summary>
		/// OriginalId is a nullable int of the same type as Id.
		/// </summary>
		Nullable<int>  OriginalId {get; set;}
		
		decimal QtyInvoiced {get; set;}
		
		decimal QtyToInvoice {get; set;}
		
		decimal UnitCostExTax {get; set;}
		
		decimal LineCostExTax {get; set;}
		
		bool AmountsIncludeTax {get; set;}
		
		decimal LineTaxAmount {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		/// <summary>
		/// IPurchaseHeader also exposes a collection of this entity type, so reservation breaks are
		/// reachable from both a header and a line.
		/// </summary>
		TList<OrderReservationBreak> OrderReservationBreakCollection {get; set;}
		
		TList<PurchLineReqLine> PurchLineReqLineCollection {get; set;}
		
		TList<OrderReservation> OrderReservationCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
