/*
 * Declares a purchase header: vendor, dates, ship-to details, discount, invoice, refund and
 * payment fields, and a Clone method. It exposes four child collections: order reservation breaks,
 * receipt headers, design lines and ordinary lines. Id is an int, matching the int
 * PurchaseHeaderId carried by IPurchReceiptHeader, IPurchaseDesignLine, IPurchaseLine and
 * IPurchOrderHistoryHeader. Each property has both get and set, and no rule links one field's
 * value to another.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchaseHeader

	/// <summary>
	/// This object represents the properties and methods of a PurchaseHeader.
	/// </summary>
	public interface IPurchaseHeader 
	{
		#region Variables
		
		int Id {get; set;}
		
		Nullable<int>  VendorId {get; set;}
		
		Nullable<DateTime>  DateCreated {get; set;}
		
		Nullable<DateTime>  ExpectedReceiptDate {get; set;}
		
		Nullable<DateTime>  ReceiptDate {get; set;}
		
		Nullable<DateTime>  InvoiceDate {get; set;}
		
		string ShipToAddress1 {get; set;}
		
		string ShipToAddress2 {get; set;}
		
		string ShipToAddress3 {get; set;}
		
		string ShipToPhone {get; set;}
		
		string ShipToFax {get; set;}
		
		string ShipToName {get; set;}
		
		/// <summary>
		/// Type and Number are non-nullable ints, so a header cannot hold null for either.
		/// </summary>
		int Type {get; set;}
		
		int Number {get; set;}
		
		Nullable<DateTime>  ReturnDate {get; set;}
		
		Nullable<int>  ShipToVendor {get; set;}
		
		Nullable<int>  VendorTaxCodeId {get; set;}
		
		byte[] Ts {get; set;}
		
		Nullable<DateTime>  DateOrdered {get; set;}
		
		decimal DiscountPercent {get; set;}
		
		decimal DiscountAmount {get; set;}
		
		/// <summary>
		/// A byte beside DiscountPercent and DiscountAmount; the interface does not say which of
		/// the two amounts it selects.
		/// </summary>
		byte DiscountType {get; set;}
		
		bool PartiallyReceived {get; set;}
		
		string InvoiceNo {get; set;}
		
		string Notes {get; set;}
		
		bool Pickup {get; set;}
		
		Nullable<DateTime>  VendorReceivedOrderDate {get; set;}
		
		Nullable<long>  LastReportTemplateId {get; set;}
		
		string ReturnAuthNo {get; set;}
		
		string ShippingDocketNo {get; set;}
		
		Nullable<long>  ReceiverId {get; set;}
		
		Nullable<long>  PurchaserId {get; set;}
		
		string VendorMessage {get; set;}
		
		string ShipToCity {get; set;}
		
		string ShipToPostCode {get; set;}
		
		string ShipToState {get; set;}
		
		Nullable<DateTime>  DueDate {get; set;}
		
		Nullable<int>  TermsId {get; set;}
		
		/// <summary>
		/// A non-nullable byte, so a refund type value of 0 to 255 is present even where
		/// PaymentMethodId and BankAccountId are null.
		/// </summary>
		byte RefundTypeId {get; set;}
		
		Nullable<int>  PaymentMethodId {get; set;}
		
		Nullable<long>  BankAccountId {get; set;}
		
		bool AmountsIncludeTax {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		TList<OrderReservationBreak> OrderReservationBreakCollection {get; set;}
		
		/// <summary>
		/// Receipt headers are children here; each IPurchReceiptHeader carries an int
		/// PurchaseHeaderId of the same type as this Id.
		/// </summary>
		TList<PurchReceiptHeader> PurchReceiptHeaderCollection {get; set;}
		
		TList<PurchaseDesignLine> PurchaseDesignLineCollection {get; set;}
		
		TList<PurchaseLine> PurchaseLineCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
