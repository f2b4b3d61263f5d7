/*
 * Lists the columns of a report row for a purchase header. Values 0 to 22 repeat
 * PurchaseHeaderColumn's columns in the same order with the same types and lengths, but without Ts
 * and numbered from 0. After those come vendor and company fields and two counts. Because of the
 * zero base and the missing Ts, equal names carry different values. For example, DateOrdered is 19
 * in PurchaseHeaderColumn but 17 here (19 − 1 for the zero base − 1 for Ts). Converting between
 * the two enums must therefore go by name, not by number.
 */
using System;
using System.Data;
using BrataTo.ML;


namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the members of the PurchaseHeaderForReport 
	/// class (columns).
	/// </summary>
	[Serializable]
	public enum PurchaseHeaderForReportColumn
	{
		/// <summary>
		/// Id sets all three flags to false, whereas PurchaseHeaderColumn.Id sets the first two to
		/// true.
		/// </summary>
		[EnumTextValue("ID"),
		 ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id = 0,

		[EnumTextValue("VendorID"),
		 ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorId = 1,

		[EnumTextValue("DateCreated"),
		 ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 2,

		[EnumTextValue("ExpectedReceiptDate"),
		 ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 3,

		[EnumTextValue("ReceiptDate"),
		 ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceiptDate = 4,

		[EnumTextValue("InvoiceDate"),
		 ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 5,

		[EnumTextValue("ShipToAddress1"),
		 ColumnEnum("ShipToAddress1", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress1 = 6,

		[EnumTextValue("ShipToAddress2"),
		 ColumnEnum("ShipToAddress2", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress2 = 7,

		[EnumTextValue("ShipToAddress3"),
		 ColumnEnum("ShipToAddress3", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress3 = 8,

		[EnumTextValue("ShipToPhone"),
		 ColumnEnum("ShipToPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToPhone = 9,

		[EnumTextValue("ShipToFax"),
		 ColumnEnum("ShipToFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToFax = 10,

		[EnumTextValue("ShipToName"),
		 ColumnEnum("ShipToName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToName = 11,

		[EnumTextValue("Type"),
		 ColumnEnum("Type", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Type = 12,

		[EnumTextValue("Number"),
		 ColumnEnum("Number", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Number = 13,

		[EnumTextValue("ReturnDate"),
		 ColumnEnum("ReturnDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReturnDate = 14,

		[EnumTextValue("ShipToVendor"),
		 ColumnEnum("ShipToVendor", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ShipToVendor = 15,

		[EnumTextValue("VendorTaxCodeID"),
		 ColumnEnum("VendorTaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorTaxCodeId = 16,

		/// <summary>
		/// DateOrdered follows VendorTaxCodeId directly because Ts is not listed, so every value
		/// from here on is two below its PurchaseHeaderColumn counterpart.
		/// </summary>
		[EnumTextValue("DateOrdered"),
		 ColumnEnum("DateOrdered", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateOrdered = 17,

		[EnumTextValue("DiscountPercent"),
		 ColumnEnum("DiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		DiscountPercent = 18,

		[EnumTextValue("DiscountAmount"),
		 ColumnEnum("DiscountAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		DiscountAmount = 19,

		[EnumTextValue("DiscountType"),
		 ColumnEnum("DiscountType", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		DiscountType = 20,

		[EnumTextValue("PartiallyReceived"),
		 ColumnEnum("PartiallyReceived", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		PartiallyReceived = 21,

		[EnumTextValue("InvoiceNo"),
		 ColumnEnum("InvoiceNo", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		InvoiceNo = 22,

		/// <summary>
		/// Vendor_Name sets the third flag to false here, while the same column name in
		/// PurchaseDocForReportColumn sets it true. Both use length 41.
		/// </summary>
		[EnumTextValue("Vendor_Name"),
		 ColumnEnum("Vendor_Name", typeof(string), System.Data.DbType.String, false, false, false, 41)]
		VendorName = 23,

		/// <summary>
		/// CompanyName carries no CompanySetup_ prefix, unlike CompanySetup_CompanyName in
		/// PurchaseDocForReportColumn.
		/// </summary>
		[EnumTextValue("CompanyName"),
		 ColumnEnum("CompanyName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyName = 24,

		[EnumTextValue("CompanyAddress1"),
		 ColumnEnum("CompanyAddress1", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress1 = 25,

		[EnumTextValue("CompanyAddress2"),
		 ColumnEnum("CompanyAddress2", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress2 = 26,

		[EnumTextValue("CompanyAddress3"),
		 ColumnEnum("CompanyAddress3", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress3 = 27,

		[EnumTextValue("CompanyPhone"),
		 ColumnEnum("CompanyPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyPhone = 28,

		[EnumTextValue("CompanyFax"),
		 ColumnEnum("CompanyFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyFax = 29,

		/// <summary>
		/// Vendor_Phone allows 30 characters, the same as Vendor_PhoneNumber in
		/// PurchaseDocForReportColumn, while Vendor_Fax allows 50.
		/// </summary>
		[EnumTextValue("Vendor_Phone"),
		 ColumnEnum("Vendor_Phone", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		VendorPhone = 30,

		[EnumTextValue("Vendor_Fax"),
		 ColumnEnum("Vendor_Fax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		VendorFax = 31,

		/// <summary>
		/// OrderResCount and ReceiptDispCount are int with the third flag true. They end the enum
		/// at values 32 and 33.
		/// </summary>
		[EnumTextValue("OrderResCount"),
		 ColumnEnum("OrderResCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		OrderResCount = 32,

		[EnumTextValue("ReceiptDispCount"),
		 ColumnEnum("ReceiptDispCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ReceiptDispCount = 33,
	}
}
