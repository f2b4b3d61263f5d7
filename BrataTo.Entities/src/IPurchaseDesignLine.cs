/*
 * Declares a purchase design line tied to a purchase header. It carries design references,
 * ordered, to-receive, received, to-invoice and invoiced quantities, costs with and without tax,
 * and job links, plus a Clone method. It has no child collections.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchaseDesignLine

	/// <summary>
	/// This object represents the properties and methods of a PurchaseDesignLine.
	/// </summary>
	public interface IPurchaseDesignLine 
	{
		#region Variables
		
		long Id {get; set;}
		
		int PurchaseHeaderId {get; set;}
		
		Nullable<int>  DesignPosId {get; set;}
		
		Nullable<int>  DesignId {get; set;}
		
		string Description {get; set;}
		
		Nullable<int>  DesignTypeId {get; set;}
		
		decimal Quantity {get; set;}
		
		/// <summary>
		/// Quantity, QtyToReceive, QtyReceived, QtyToInvoice and QtyInvoiced are independent
		/// decimal properties; the interface derives none of them from the others.
		/// </summary>
		decimal QtyToReceive {get; set;}
		
		decimal QtyReceived {get; set;}
		
		decimal QtyToInvoice {get; set;}
		
		decimal UnitCost {get; set;}
		
		decimal LineCost {get; set;}
		
		string Comments {get; set;}
		
		Nullable<int>  TaxCodeId {get; set;}
		
		decimal TaxRatep {get; set;}
		
		decimal UnitCostIncTax {get; set;}
		
		decimal LineCostIncTax {get; set;}
		
		/// <summary>
		/// Type is nullable here, unlike the non-nullable int Type on IPurchaseLine.
		/// </summary>
		Nullable<int>  Type {get; set;}
		
		byte[] Ts {get; set;}
		
		Nullable<DateTime>  ExpectedReceiptDate {get; set;}
		
		/// <summary>
		/// OriginalId is a nullable int although Id on this interface is a long.
		/// </summary>
		Nullable<int>  OriginalId {get; set;}
		
		decimal QtyInvoiced {get; set;}
		
		Nullable<int>  DesignFileId {get; set;}
		
		Nullable<int>  DesignColourSchemaId {get; set;}
		
		decimal LineCostExTax {get; set;}
		
		decimal UnitCostExTax {get; set;}
		
		bool AmountsIncludeTax {get; set;}
		
		decimal LineTaxAmount {get; set;}
		
		Nullable<int>  JobId {get; set;}
		
		Nullable<int>  JobDecId {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
