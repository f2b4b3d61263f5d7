/*
 * Declares a purchase receipt header: vendor, receipt and invoice dates, synchronisation flags,
 * discount, invoice and people keys, and a Clone method. It exposes three child collections for
 * disbursements, ordinary receipt lines and receipt design lines. PurchaseHeaderId is a
 * non-nullable int, matching the int Id of IPurchaseHeader.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchReceiptHeader

	/// <summary>
	/// This object represents the properties and methods of a PurchReceiptHeader.
	/// </summary>
	public interface IPurchReceiptHeader 
	{
		#region Variables
		
		int Id {get; set;}
		
		int PurchaseHeaderId {get; set;}
		
		Nullable<int>  VendorId {get; set;}
		
		/// <summary>
		/// Unlike the nullable dates on IPurchaseHeader, ReceiptDate and InvoiceDate here are
		/// non-nullable DateTime values.
		/// </summary>
		DateTime ReceiptDate {get; set;}
		
		DateTime InvoiceDate {get; set;}
		
		/// <summary>
		/// Synchronised and DontSynchronise are two separate booleans, and the interface sets no
		/// rule on how they combine.
		/// </summary>
		bool Synchronised {get; set;}
		
		Nullable<int>  PoNumber {get; set;}
		
		bool DontSynchronise {get; set;}
		
		string QbListId {get; set;}
		
		decimal DiscountPercent {get; set;}
		
		decimal DiscountAmount {get; set;}
		
		byte DiscountType {get; set;}
		
		string InvoiceNo {get; set;}
		
		string Notes {get; set;}
		
		string ShippingDocketNo {get; set;}
		
		Nullable<long>  ReceiverId {get; set;}
		
		Nullable<long>  PurchaserId {get; set;}
		
		string VendorMessage {get; set;}
		
		bool AmountsIncludeTax {get; set;}
		
		Nullable<long>  TransactionRecId {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		/// <summary>
		/// IPurchReceiptLine also exposes a disbursement collection, and IPurchRcptLineDisbursement
		/// carries both a HeaderId and a LineId.
		/// </summary>
		TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection {get; set;}
		
		TList<PurchReceiptLine> PurchReceiptLineCollection {get; set;}
		
		TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
