/*
 * Declares a purchase receipt design line with design references, ordered and received quantities,
 * costs with and without tax, and job links, plus a Clone method. It has no child collections. Its
 * header key is an int, matching the int Id of IPurchReceiptHeader.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchReceiptDesignLine

	/// <summary>
	/// This object represents the properties and methods of a PurchReceiptDesignLine.
	/// </summary>
	public interface IPurchReceiptDesignLine 
	{
		#region Variables
		
		/// <summary>
		/// Id is a long while HeaderId is an int, so code copying keys between them must not assume
		/// one shared width.
		/// </summary>
		long Id {get; set;}
		
		int HeaderId {get; set;}
		
		Nullable<int>  DesignPosId {get; set;}
		
		Nullable<int>  DesignId {get; set;}
		
		string Description {get; set;}
		
		Nullable<int>  DesignTypeId {get; set;}
		
		decimal OrderQuantity {get; set;}
		
		decimal QtyReceived {get; set;}
		
		decimal UnitCost {get; set;}
		
		decimal LineCost {get; set;}
		
		string Comments {get; set;}
		
		Nullable<int>  TaxCodeId {get; set;}
		
		decimal TaxRatep {get; set;}
		
		decimal UnitCostIncTax {get; set;}
		
		decimal LineCostIncTax {get; set;}
		
		string Description1 {get; set;}
		
		/// <summary>
		/// Ts is a raw byte array; the interface defines neither its length nor its contents.
		/// </summary>
		byte[] Ts {get; set;}
		
		Nullable<int>  DesignFileId {get; set;}
		
		Nullable<int>  DesignColourSchemaId {get; set;}
		
		decimal LineCostExTax {get; set;}
		
		decimal UnitCostExTax {get; set;}
		
		bool AmountsIncludeTax {get; set;}
		
		decimal LineTaxAmount {get; set;}
		
		/// <summary>
		/// A nullable long, matching the long Id of IPurchaseDesignLine, so a receipt design line
		/// may carry no link back.
		/// </summary>
		Nullable<long>  PurchDesignLineId {get; set;}
		
		Nullable<int>  JobDecId {get; set;}
		
		Nullable<int>  JobId {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
