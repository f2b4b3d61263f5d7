/*
 * Declares a purchase receipt line with item, size and colour keys, ordered and received
 * quantities in order units and base units, costs with and without tax, and a Clone method. Its
 * one child collection holds the line's disbursements. The purchase line key is nullable.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchReceiptLine

	/// <summary>
	/// This object represents the properties and methods of a PurchReceiptLine.
	/// </summary>
	public interface IPurchReceiptLine 
	{
		#region Variables
		
		int Id {get; set;}
		
		int HeaderId {get; set;}
		
		Nullable<int>  ItemId {get; set;}
		
		/// <summary>
		/// OrderQuantity and QtyReceived are independent decimals; the interface computes neither
		/// from the other.
		/// </summary>
		decimal OrderQuantity {get; set;}
		
		decimal QtyReceived {get; set;}
		
		Nullable<int>  SizeId {get; set;}
		
		Nullable<int>  ColourId {get; set;}
		
		decimal UnitCost {get; set;}
		
		decimal LineCost {get; set;}
		
		Nullable<int>  UnitOfMeasureId {get; set;}
		
		/// <summary>
		/// BaseQtyPerUom is an int, while BaseQtyRec and BaseOrderQty are decimals.
		/// </summary>
		int BaseQtyPerUom {get; set;}
		
		decimal BaseQtyRec {get; set;}
		
		decimal BaseOrderQty {get; set;}
		
		Nullable<int>  TaxCodeId {get; set;}
		
		string Description {get; set;}
		
		Nullable<int>  PurchaseLineId {get; set;}
		
		decimal UnitCostIncTax {get; set;}
		
		decimal LineCostIncTax {get; set;}
		
		decimal LineCostExTax {get; set;}
		
		decimal UnitCostExTax {get; set;}
		
		bool AmountsIncludeTax {get; set;}
		
		decimal LineTaxAmount {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		/// <summary>
		/// IPurchReceiptHeader exposes a collection of the same entity type, matching the HeaderId
		/// and LineId keys on IPurchRcptLineDisbursement.
		/// </summary>
		TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
