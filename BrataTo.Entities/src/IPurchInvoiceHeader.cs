/*
 * Declares the contract for a purchase invoice header: vendor and ship-to details, invoice and due
 * dates, discount settings, payment status, references to the originating purchase header and PO
 * number, a Clone method, and three lists of item lines, design lines and vendor payment
 * applications. Id is a long, while PurchaseHeaderId is an int, so code that copies keys must keep
 * the two widths apart.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PurchInvoiceHeader"/> class.
	/// </summary>
	public interface IPurchInvoiceHeader
	{
		#region Properties

		long Id { get; set; }
		
		string ShipToState { get; set; }
		
		Nullable<int> VendorId { get; set; }
		
		Nullable<DateTime> DateCreated { get; set; }
		
		Nullable<DateTime> InvoiceDate { get; set; }
		
		string ShipToAddress1 { get; set; }
		
		string ShipToAddress2 { get; set; }
		
		string ShipToAddress3 { get; set; }
		
		string ShipToPhone { get; set; }
		
		string ShipToFax { get; set; }
		
		string ShipToName { get; set; }
		
		Nullable<int> ShipToVendor { get; set; }
		
		Nullable<int> VendorTaxCodeId { get; set; }
		
		byte[] Ts { get; set; }
		
		/// <summary>
		/// DiscountPercent, DiscountAmount and DiscountType are all stored. The interface does not
		/// decide which amount applies, and DiscountType is a byte with no named values defined
		/// here.
		/// </summary>
		decimal DiscountPercent { get; set; }
		
		decimal DiscountAmount { get; set; }
		
		byte DiscountType { get; set; }
		
		string InvoiceNo { get; set; }
		
		string Notes { get; set; }
		
		Nullable<DateTime> VendorReceivedOrderDate { get; set; }
		
		Nullable<long> ReceiverId { get; set; }
		
		Nullable<long> PurchaserId { get; set; }
		
		string VendorMessage { get; set; }
		
		string ShipToCity { get; set; }
		
		string ShipToPostCode { get; set; }
		
		/// <summary>
		/// PurchaseHeaderId is a non-nullable int while PoNumber is nullable, so an invoice always
		/// carries a purchase header id but may have no PO number.
		/// </summary>
		int PurchaseHeaderId { get; set; }
		
		Nullable<int> PoNumber { get; set; }
		
		string VendorInvoiceNo { get; set; }
		
		Nullable<DateTime> DueDate { get; set; }
		
		/// <summary>
		/// FullyPaid is a stored flag and is not computed here from the payment application list.
		/// If a caller changes one without the other, the two can fall out of step.
		/// </summary>
		bool FullyPaid { get; set; }
		
		Nullable<int> TermsId { get; set; }
		
		bool AmountsIncludeTax { get; set; }
		
		Nullable<long> BankAccountId { get; set; }
		
		Nullable<int> PaymentMethodId { get; set; }
        
        Nullable<long> TransactionRecId { get; set; }
		#endregion

		#region Methods

		object Clone();

        #endregion

		#region Extended Properties

        TList<PurchInvoiceLine> PurchInvoiceLineCollection { get; set; }
        
        TList<VendorPaymentApplication> VendorPaymentApplicationCollection { get; set; }
        
        TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection { get; set; }        
 		#endregion
	}
}
