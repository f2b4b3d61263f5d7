/*
 * Declares a purchase order history line with item, size, colour, quantity and cost fields in
 * plain, tax-inclusive and tax-exclusive forms. It also declares a Clone method and a child
 * collection of requisition-line links. HeaderId is a non-nullable int, so a line cannot hold null
 * for its header key.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchOrderHistoryLine

	/// <summary>
	/// This object represents the properties and methods of a PurchOrderHistoryLine.
	/// </summary>
	public interface IPurchOrderHistoryLine 
	{
		#region Variables
		
		int Id {get; set;}
		
		int HeaderId {get; set;}
		
		Nullable<int>  ItemId {get; set;}
		
		decimal Quantity {get; set;}
		
		Nullable<int>  SizeId {get; set;}
		
		Nullable<int>  ColourId {get; set;}
		
		decimal UnitCost {get; set;}
		
		decimal LineCost {get; set;}
		
		Nullable<int>  UnitOfMeasureId {get; set;}
		
		/// <summary>
		/// BaseQtyPerUom is an int while BaseQty is a decimal, and the interface does not derive
		/// one from the other.
		/// </summary>
		int BaseQtyPerUom {get; set;}
		
		decimal BaseQty {get; set;}
		
		string Comments {get; set;}
		
		bool NonStockItem {get; set;}
		
		Nullable<int>  TaxCodeId {get; set;}
		
		decimal TaxRatep {get; set;}
		
		decimal UnitCostIncTax {get; set;}
		
		decimal LineCostIncTax {get; set;}
		
		string Description {get; set;}
		
		Nullable<DateTime>  ExpectedReceiptDate {get; set;}
		
		Nullable<int>  PurchaseLineId {get; set;}
		
		bool AmountsIncTax {get; set;}
		
		/// <summary>
		/// Unlike UnitCost and UnitCostIncTax, the ex-tax costs are nullable, so readers must
		/// handle a missing value.
		/// </summary>
		Nullable<decimal>  UnitCostExTax {get; set;}
		
		Nullable<decimal>  LineCostExTax {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		TList<PurchOrderHistLineReqLine> PurchOrderHistLineReqLineCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
