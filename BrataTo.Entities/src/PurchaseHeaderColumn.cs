/*
 * Lists the columns of a purchase header, each with a display text, and a ColumnEnum attribute
 * carrying the database column name, CLR type, DbType, three flags and, for most strings, a
 * length. Values start at 1 and follow declaration order. PurchaseHeaderForReportColumn repeats
 * many of these columns with different numbers. Id is int, and
 * PurchaseDesignLineColumn.PurchaseHeaderId uses the same int type.
 */
using System;
using System.Data;
using BrataTo.ML;


namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the members of the PurchaseHeader 
	/// class (columns).
	/// </summary>
	[Serializable]
	public enum PurchaseHeaderColumn
	{
		/// <summary>
		/// The only member here with the first two flags true, matching the pattern of
		/// PurchaseDesignLineColumn.Id. This Id is int rather than long.
		/// </summary>
		[EnumTextValue("Id"),
		 ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Vendor Id"),
		 ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorId = 2,

		[EnumTextValue("Date Created"),
		 ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 3,

		[EnumTextValue("Expected Receipt Date"),
		 ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 4,

		[EnumTextValue("Receipt Date"),
		 ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceiptDate = 5,

		[EnumTextValue("Invoice Date"),
		 ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 6,

		/// <summary>
		/// Ship-to address lines allow 41 characters, and ship-to phone, fax and name allow 50. The
		/// report enums use the same lengths for their ShipTo columns.
		/// </summary>
		[EnumTextValue("Ship To Address1"),
		 ColumnEnum("ShipToAddress1", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress1 = 7,

		[EnumTextValue("Ship To Address2"),
		 ColumnEnum("ShipToAddress2", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress2 = 8,

		[EnumTextValue("Ship To Address3"),
		 ColumnEnum("ShipToAddress3", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress3 = 9,

		[EnumTextValue("Ship To Phone"),
		 ColumnEnum("ShipToPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToPhone = 10,

		[EnumTextValue("Ship To Fax"),
		 ColumnEnum("ShipToFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToFax = 11,

		[EnumTextValue("Ship To Name"),
		 ColumnEnum("ShipToName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToName = 12,

		/// <summary>
		/// Type and Number are int with the third flag false. The date columns around them set it
		/// true.
		/// </summary>
		[EnumTextValue("Type"),
		 ColumnEnum("Type", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Type = 13,

		[EnumTextValue("Number"),
		 ColumnEnum("Number", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Number = 14,

		[EnumTextValue("Return Date"),
		 ColumnEnum("ReturnDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReturnDate = 15,

		[EnumTextValue("Ship To Vendor"),
		 ColumnEnum("ShipToVendor", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ShipToVendor = 16,

		[EnumTextValue("Vendor Tax Code Id"),
		 ColumnEnum("VendorTaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorTaxCodeId = 17,

		/// <summary>
		/// Binary byte[] column. PurchaseHeaderForReportColumn has no Ts member, which is one
		/// reason its later values differ from these.
		/// </summary>
		[EnumTextValue("Ts"),
		 ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 18,

		[EnumTextValue("Date Ordered"),
		 ColumnEnum("DateOrdered", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateOrdered = 19,

		/// <summary>
		/// DiscountPercent uses DbType.Decimal, while DiscountAmount uses DbType.Currency, even
		/// though both are CLR decimal.
		/// </summary>
		[EnumTextValue("Discount Percent"),
		 ColumnEnum("DiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		DiscountPercent = 20,

		[EnumTextValue("Discount Amount"),
		 ColumnEnum("DiscountAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		DiscountAmount = 21,

		/// <summary>
		/// DiscountType and RefundTypeId are the only byte columns, mapped to DbType.Byte. Their
		/// third flag is false.
		/// </summary>
		[EnumTextValue("Discount Type"),
		 ColumnEnum("DiscountType", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		DiscountType = 22,

		[EnumTextValue("Partially Received"),
		 ColumnEnum("PartiallyReceived", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		PartiallyReceived = 23,

		[EnumTextValue("Invoice No"),
		 ColumnEnum("InvoiceNo", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		InvoiceNo = 24,

		/// <summary>
		/// Notes is the only string column in this enum declared without a length argument.
		/// </summary>
		[EnumTextValue("Notes"),
		 ColumnEnum("Notes", typeof(string), System.Data.DbType.String, false, false, true)]
		Notes = 25,

		[EnumTextValue("Pickup"),
		 ColumnEnum("Pickup", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		Pickup = 26,

		[EnumTextValue("Vendor Received Order Date"),
		 ColumnEnum("VendorReceivedOrderDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		VendorReceivedOrderDate = 27,

		/// <summary>
		/// LastReportTemplateId, ReceiverId, PurchaserId and BankAccountId are long with Int64. The
		/// other id columns here are int.
		/// </summary>
		[EnumTextValue("Last Report Template Id"),
		 ColumnEnum("LastReportTemplateID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		LastReportTemplateId = 28,

		[EnumTextValue("Return Auth No"),
		 ColumnEnum("ReturnAuthNo", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ReturnAuthNo = 29,

		[EnumTextValue("Shipping Docket No"),
		 ColumnEnum("ShippingDocketNo", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShippingDocketNo = 30,

		[EnumTextValue("Receiver Id"),
		 ColumnEnum("ReceiverID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		ReceiverId = 31,

		[EnumTextValue("Purchaser Id"),
		 ColumnEnum("PurchaserID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		PurchaserId = 32,

		/// <summary>
		/// VendorMessage allows 100 characters, the longest explicit string length in this enum.
		/// </summary>
		[EnumTextValue("Vendor Message"),
		 ColumnEnum("VendorMessage", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		VendorMessage = 33,

		/// <summary>
		/// ShipToCity and ShipToState allow 30 characters, and ShipToPostCode allows 20. None of
		/// the three appears in PurchaseHeaderForReportColumn.
		/// </summary>
		[EnumTextValue("Ship To City"),
		 ColumnEnum("ShipToCity", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ShipToCity = 34,

		[EnumTextValue("Ship To Post Code"),
		 ColumnEnum("ShipToPostCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		ShipToPostCode = 35,

		[EnumTextValue("Ship To State"),
		 ColumnEnum("ShipToState", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ShipToState = 36,

		[EnumTextValue("Due Date"),
		 ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate = 37,

		[EnumTextValue("Terms Id"),
		 ColumnEnum("TermsID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		TermsId = 38,

		[EnumTextValue("Refund Type Id"),
		 ColumnEnum("RefundTypeID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		RefundTypeId = 39,

		[EnumTextValue("Payment Method Id"),
		 ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 40,

		[EnumTextValue("Bank Account Id"),
		 ColumnEnum("BankAccountID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 41,

		/// <summary>
		/// Bool column with the third flag false, declared the same way as
		/// PurchaseDesignLineColumn.AmountsIncludeTax.
		/// </summary>
		[EnumTextValue("Amounts Include Tax"),
		 ColumnEnum("AmountsIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 42,

	}
}
