using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchReceiptHeader columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchReceiptHeaderColumn : int
	{
		/// <summary>Member for Id </summary>
		[EnumTextValue("Id"),
		ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1, 
		/// <summary>Member for PurchaseHeaderId </summary>
		[EnumTextValue("Purchase Header Id"),
		ColumnEnum("PurchaseHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId = 2, 
		/// <summary>Member for VendorId </summary>
		[EnumTextValue("Vendor Id"),
		ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		VendorId = 3, 
		/// <summary>Member for ReceiptDate </summary>
		[EnumTextValue("Receipt Date"),
		ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ReceiptDate = 4, 
		/// <summary>Member for InvoiceDate </summary>
		[EnumTextValue("Invoice Date"),
		ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		InvoiceDate = 5, 
		/// <summary>Member for Synchronised </summary>
		[EnumTextValue("Synchronised"),
		ColumnEnum("Synchronised", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Synchronised = 6, 
		/// <summary>Member for PoNumber </summary>
		[EnumTextValue("Po Number"),
		ColumnEnum("PONumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PoNumber = 7, 
		/// <summary>Member for DontSynchronise </summary>
		[EnumTextValue("Dont Synchronise"),
		ColumnEnum("DontSynchronise", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		DontSynchronise = 8, 
		/// <summary>Member for QbListId </summary>
		[EnumTextValue("Qb List Id"),
		ColumnEnum("QbListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		QbListId = 9, 
		/// <summary>Member for DiscountPercent </summary>
		[EnumTextValue("Discount Percent"),
		ColumnEnum("DiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		DiscountPercent = 10, 
		/// <summary>Member for DiscountAmount </summary>
		[EnumTextValue("Discount Amount"),
		ColumnEnum("DiscountAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		DiscountAmount = 11, 
		/// <summary>Member for DiscountType </summary>
		[EnumTextValue("Discount Type"),
		ColumnEnum("DiscountType", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DiscountType = 12, 
		/// <summary>Member for InvoiceNo </summary>
		[EnumTextValue("Invoice No"),
		ColumnEnum("InvoiceNo", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		InvoiceNo = 13, 
		/// <summary>Member for Notes </summary>
		[EnumTextValue("Notes"),
		ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Notes = 14, 
		/// <summary>Member for ShippingDocketNo </summary>
		[EnumTextValue("Shipping Docket No"),
		ColumnEnum("ShippingDocketNo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ShippingDocketNo = 15, 
		/// <summary>Member for ReceiverId </summary>
		[EnumTextValue("Receiver Id"),
		ColumnEnum("ReceiverID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ReceiverId = 16, 
		/// <summary>Member for PurchaserId </summary>
		[EnumTextValue("Purchaser Id"),
		ColumnEnum("PurchaserID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		PurchaserId = 17, 
		/// <summary>Member for VendorMessage </summary>
		[EnumTextValue("Vendor Message"),
		ColumnEnum("VendorMessage", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		VendorMessage = 18, 
		/// <summary>Member for AmountsIncludeTax </summary>
		[EnumTextValue("Amounts Include Tax"),
		ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 19, 
		/// <summary>Member for TransactionRecId </summary>
		[EnumTextValue("Transaction Rec Id"),
		ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		TransactionRecId = 20
	};


    /// <summary>
    /// Handler signature for change events on a purchase receipt header. The header enum keeps both
    /// Synchronised and DontSynchronise as separate non-nullable Boolean columns, so each always
    /// has a value and neither is derived from the other in this mapping. DiscountType is a single
    /// Byte (DbType.Byte), which limits it to values 0 to 255. It sits alongside both
    /// DiscountPercent and DiscountAmount. ReceiverID, PurchaserID and TransactionRecId are Int64.
    /// Notes is the only string column declared without a length argument.
    /// </summary>
    public delegate void PurchReceiptHeaderEventHandler(object sender, PurchReceiptHeaderEventArgs e);
}
