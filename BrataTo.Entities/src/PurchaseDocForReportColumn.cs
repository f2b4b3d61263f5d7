/*
 * Lists the columns of a flat, read-only report row. Unprefixed names sit alongside names prefixed
 * with Line_, Vendor_, CompanySetup_, Item_, UOM_, Brand_, Size_ and Colour_. Unlike the table
 * enums, the EnumTextValue here repeats the database column name exactly, and numbering starts at
 * 0. No member sets the first two flags, so nothing here is marked the way PurchaseHeaderColumn.Id
 * and PurchaseDesignLineColumn.Id are. Because values run 0 to 47 in declaration order, inserting
 * a member in the middle shifts every later value by one.
 */
using System;
using System.Data;
using BrataTo.ML;


namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the members of the PurchaseDocForReport 
	/// class (columns).
	/// </summary>
	[Serializable]
	public enum PurchaseDocForReportColumn
	{
		/// <summary>
		/// Id is 0 here, whereas PurchaseHeaderColumn.Id and PurchaseDesignLineColumn.Id are 1.
		/// Code that converts between these enums by number would be off by one. The third flag is
		/// false, like LineId below.
		/// </summary>
		[EnumTextValue("ID"),
		 ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id = 0,

		[EnumTextValue("VendorID"),
		 ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorId = 1,

		[EnumTextValue("InvoiceDate"),
		 ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 2,

		[EnumTextValue("ReceiptDate"),
		 ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceiptDate = 3,

		[EnumTextValue("ExpectedReceiptDate"),
		 ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 4,

		/// <summary>
		/// Line_ID and ID are the only Int32 id columns here with the third flag false.
		/// Line_ItemID, Line_SizeID, Line_ColourID and VendorID set it true.
		/// </summary>
		[EnumTextValue("Line_ID"),
		 ColumnEnum("Line_ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		LineId = 5,

		[EnumTextValue("Line_ItemID"),
		 ColumnEnum("Line_ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		LineItemId = 6,

		/// <summary>
		/// Quantities map to DbType.Decimal, while Line_UnitCost and Line_LineCost below map the
		/// same CLR decimal to DbType.Currency.
		/// </summary>
		[EnumTextValue("Line_Quantity"),
		 ColumnEnum("Line_Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		LineQuantity = 7,

		[EnumTextValue("Line_QtyReceived"),
		 ColumnEnum("Line_QtyReceived", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		LineQtyReceived = 8,

		[EnumTextValue("Line_SizeID"),
		 ColumnEnum("Line_SizeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		LineSizeId = 9,

		[EnumTextValue("Line_ColourID"),
		 ColumnEnum("Line_ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		LineColourId = 10,

		[EnumTextValue("Line_UnitCost"),
		 ColumnEnum("Line_UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineUnitCost = 11,

		[EnumTextValue("Line_LineCost"),
		 ColumnEnum("Line_LineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineLineCost = 12,

		[EnumTextValue("Line_Comments"),
		 ColumnEnum("Line_Comments", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		LineComments = 13,

		/// <summary>
		/// Length 20 is the shortest string limit in this enum. Most others are 30, 41 or 50.
		/// </summary>
		[EnumTextValue("Line_BrandItemCode"),
		 ColumnEnum("Line_BrandItemCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		LineBrandItemCode = 14,

		/// <summary>
		/// Vendor_Name and the three Vendor_Address columns share the length 41 used for the
		/// ship-to address lines. The company address lines below use 50.
		/// </summary>
		[EnumTextValue("Vendor_Name"),
		 ColumnEnum("Vendor_Name", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		VendorName = 15,

		[EnumTextValue("Vendor_ContactName"),
		 ColumnEnum("Vendor_ContactName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		VendorContactName = 16,

		[EnumTextValue("Vendor_PhoneNumber"),
		 ColumnEnum("Vendor_PhoneNumber", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		VendorPhoneNumber = 17,

		[EnumTextValue("Vendor_Fax"),
		 ColumnEnum("Vendor_Fax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		VendorFax = 18,

		[EnumTextValue("Vendor_Address1"),
		 ColumnEnum("Vendor_Address1", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		VendorAddress1 = 19,

		[EnumTextValue("Vendor_Address2"),
		 ColumnEnum("Vendor_Address2", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		VendorAddress2 = 20,

		[EnumTextValue("Vendor_Address3"),
		 ColumnEnum("Vendor_Address3", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		VendorAddress3 = 21,

		[EnumTextValue("Vendor_OurAccountNo"),
		 ColumnEnum("Vendor_OurAccountNo", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		VendorOurAccountNo = 22,

		/// <summary>
		/// The only CompanySetup_-prefixed column. The company address, phone, fax and email
		/// columns further down carry no prefix.
		/// </summary>
		[EnumTextValue("CompanySetup_CompanyName"),
		 ColumnEnum("CompanySetup_CompanyName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanySetupCompanyName = 23,

		/// <summary>
		/// Item_Name allows 31 characters, while Item_Description allows 200, the largest length in
		/// this enum.
		/// </summary>
		[EnumTextValue("Item_Name"),
		 ColumnEnum("Item_Name", typeof(string), System.Data.DbType.String, false, false, true, 31)]
		ItemName = 24,

		[EnumTextValue("Item_Description"),
		 ColumnEnum("Item_Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		ItemDescription = 25,

		[EnumTextValue("UOM_Abbreviation"),
		 ColumnEnum("UOM_Abbreviation", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		UomAbbreviation = 26,

		[EnumTextValue("UOM_Name"),
		 ColumnEnum("UOM_Name", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		UomName = 27,

		[EnumTextValue("Brand_Name"),
		 ColumnEnum("Brand_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 28,

		/// <summary>
		/// The company address lines allow 50 characters, against 41 for the ShipToAddress lines,
		/// so values copied from one to the other can exceed the target length.
		/// </summary>
		[EnumTextValue("CompanyAddress1"),
		 ColumnEnum("CompanyAddress1", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress1 = 29,

		[EnumTextValue("CompanyAddress2"),
		 ColumnEnum("CompanyAddress2", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress2 = 30,

		[EnumTextValue("CompanyAddress3"),
		 ColumnEnum("CompanyAddress3", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyAddress3 = 31,

		[EnumTextValue("CompanyPhone"),
		 ColumnEnum("CompanyPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyPhone = 32,

		[EnumTextValue("CompanyFax"),
		 ColumnEnum("CompanyFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CompanyFax = 33,

		/// <summary>
		/// Names and lengths (41, 41, 41, then 50 for phone, fax and name) match the ShipTo members
		/// of PurchaseHeaderColumn.
		/// </summary>
		[EnumTextValue("ShipToAddress1"),
		 ColumnEnum("ShipToAddress1", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress1 = 34,

		[EnumTextValue("ShipToAddress2"),
		 ColumnEnum("ShipToAddress2", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress2 = 35,

		[EnumTextValue("ShipToAddress3"),
		 ColumnEnum("ShipToAddress3", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		ShipToAddress3 = 36,

		[EnumTextValue("ShipToPhone"),
		 ColumnEnum("ShipToPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToPhone = 37,

		[EnumTextValue("ShipToFax"),
		 ColumnEnum("ShipToFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToFax = 38,

		[EnumTextValue("ShipToName"),
		 ColumnEnum("ShipToName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ShipToName = 39,

		/// <summary>
		/// Line_BaseQtyPerUOM is typed int with Int32, unlike the decimal quantity columns, so it
		/// holds whole numbers only. Its third flag is false.
		/// </summary>
		[EnumTextValue("Line_BaseQtyPerUOM"),
		 ColumnEnum("Line_BaseQtyPerUOM", typeof(int), System.Data.DbType.Int32, false, false, false)]
		LineBaseQtyPerUom = 40,

		[EnumTextValue("DateCreated"),
		 ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 41,

		/// <summary>
		/// Type and Number both set the third flag to false, the same as PurchaseHeaderColumn.Type
		/// and PurchaseHeaderColumn.Number.
		/// </summary>
		[EnumTextValue("Type"),
		 ColumnEnum("Type", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Type = 42,

		[EnumTextValue("Number"),
		 ColumnEnum("Number", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Number = 43,

		[EnumTextValue("TaxRegoID"),
		 ColumnEnum("TaxRegoID", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		TaxRegoId = 44,

		/// <summary>
		/// CompanyEmail allows 100 characters, double the other company contact columns.
		/// </summary>
		[EnumTextValue("CompanyEmail"),
		 ColumnEnum("CompanyEmail", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		CompanyEmail = 45,

		/// <summary>
		/// Size_Name and Colour_Name are the last values, 46 and 47. Their ids, Line_SizeID and
		/// Line_ColourID, appear earlier at 9 and 10.
		/// </summary>
		[EnumTextValue("Size_Name"),
		 ColumnEnum("Size_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		SizeName = 46,

		[EnumTextValue("Colour_Name"),
		 ColumnEnum("Colour_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ColourName = 47,

	}
}
