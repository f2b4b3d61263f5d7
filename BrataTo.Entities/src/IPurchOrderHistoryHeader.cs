/*
 * Declares the contract for a purchase order history header: vendor and date fields, ship-to
 * details, discount, invoice, purchaser and payment keys, a Clone method, and two child
 * collections for design lines and ordinary lines. Each property has both get and set, so the
 * implementing class holds the state and callers may assign fields in any order. Nothing in the
 * interface ties one field's value to another.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchOrderHistoryHeader

	/// <summary>
	/// This object represents the properties and methods of a PurchOrderHistoryHeader.
	/// </summary>
	public interface IPurchOrderHistoryHeader 
	{
		#region Variables
		
		int Id {get; set;}
		
		int PurchaseHeaderId {get; set;}
		
		/// <summary>
		/// Nullable, so a missing vendor (null) is distinct from 0; the same holds for each
		/// Nullable field in this interface.
		/// </summary>
		Nullable<int>  VendorId {get; set;}
		
		Nullable<DateTime>  ExpectedReceiptDate {get; set;}
		
		Nullable<DateTime>  DateCreated {get; set;}
		
		Nullable<DateTime>  ReceiptDate {get; set;}
		
		Nullable<DateTime>  InvoiceDate {get; set;}
		
		string ShipToAddress1 {get; set;}
		
		string ShipToAddress2 {get; set;}
		
		string ShipToAddress3 {get; set;}
		
		string ShipToPhone {get; set;}
		
		string ShipToFax {get; set;}
		
		string ShipToName {get; set;}
		
		int Type {get; set;}
		
		int Number {get; set;}
		
		Nullable<DateTime>  ReturnDate {get; set;}
		
		Nullable<int>  ShipToVendor {get; set;}
		
		Nullable<int>  VendorTaxCodeId {get; set;}
		
		Nullable<DateTime>  DateOrdered {get; set;}
		
		decimal DiscountPercent {get; set;}
		
		decimal DiscountAmount {get; set;}
		
		/// <summary>
		/// A byte, so it holds 0 to 255; the interface gives no meaning to the individual values.
		/// </summary>
		byte DiscountType {get; set;}
		
		string InvoiceNo {get; set;}
		
		string Notes {get; set;}
		
		string ShippingDocketNo {get; set;}
		
		Nullable<long>  PurchaserId {get; set;}
		
		string VendorMessage {get; set;}
		
		string ShipToCity {get; set;}
		
		string ShipToPostCode {get; set;}
		
		string ShipToState {get; set;}
		
		bool AmountsIncTax {get; set;}
		
		Nullable<long>  BankAccountId {get; set;}
		
		Nullable<int>  PaymentMethodId {get; set;}
		
		#endregion
		#region Methods
			    
	    /// <summary>
	    /// Returns object, so a caller must cast the result to the concrete entity type to use it.
	    /// </summary>
	    object Clone();
	    
		#endregion
		
		#region Children
				
		TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection {get; set;}
		
		TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
