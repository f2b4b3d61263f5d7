#region Using Directives

using System;
using System.ComponentModel;

#endregion

namespace BrataTo.Entities
{
	#region PurchDocWithResColumn Enumeration

	/// <summary>
	/// Specifies the different values which can be used to identify a specific column of the 'PurchDocWithRes' object
	/// </summary>
	[Serializable()]
	public enum PurchDocWithResColumn
	{
		/// <summary> The Id </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)] 
		Id = 0,		
		/// <summary> The Vendor Id </summary>
		[EnumTextValue("VendorID"), ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		VendorId = 1,		
		/// <summary> The Invoice Date </summary>
		[EnumTextValue("InvoiceDate"), ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)] 
		InvoiceDate = 2,		
		/// <summary> The Receipt Date </summary>
		[EnumTextValue("ReceiptDate"), ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)] 
		ReceiptDate = 3,		
		/// <summary> The Expected Receipt Date </summary>
		[EnumTextValue("ExpectedReceiptDate"), ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)] 
		ExpectedReceiptDate = 4,		
		/// <summary> The Line Id </summary>
		[EnumTextValue("Line_ID"), ColumnEnum("Line_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)] 
		LineId = 5,		
		/// <summary> The Line Item Id </summary>
		[EnumTextValue("Line_ItemID"), ColumnEnum("Line_ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		LineItemId = 6,		
		/// <summary> The Line Quantity </summary>
		[EnumTextValue("Line_Quantity"), ColumnEnum("Line_Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)] 
		LineQuantity = 7,		
		/// <summary> The Line Qty Received </summary>
		[EnumTextValue("Line_QtyReceived"), ColumnEnum("Line_QtyReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)] 
		LineQtyReceived = 8,		
		/// <summary> The Line Size Id </summary>
		[EnumTextValue("Line_SizeID"), ColumnEnum("Line_SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		LineSizeId = 9,		
		/// <summary> The Line Colour Id </summary>
		[EnumTextValue("Line_ColourID"), ColumnEnum("Line_ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		LineColourId = 10,		
		/// <summary> The Line Unit Cost </summary>
		[EnumTextValue("Line_UnitCost"), ColumnEnum("Line_UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)] 
		LineUnitCost = 11,		
		/// <summary> The Line Line Cost </summary>
		[EnumTextValue("Line_LineCost"), ColumnEnum("Line_LineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)] 
		LineLineCost = 12,		
		/// <summary> The Line Comments </summary>
		[EnumTextValue("Line_Comments"), ColumnEnum("Line_Comments", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		LineComments = 13,		
		/// <summary> The Line Brand Item Code </summary>
		[EnumTextValue("Line_BrandItemCode"), ColumnEnum("Line_BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)] 
		LineBrandItemCode = 14,		
		/// <summary> The Vendor Name </summary>
		[EnumTextValue("Vendor_Name"), ColumnEnum("Vendor_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		VendorName = 15,		
		/// <summary> The Vendor Contact Name </summary>
		[EnumTextValue("Vendor_ContactName"), ColumnEnum("Vendor_ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		VendorContactName = 16,		
		/// <summary> The Vendor Phone Number </summary>
		[EnumTextValue("Vendor_PhoneNumber"), ColumnEnum("Vendor_PhoneNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 30)] 
		VendorPhoneNumber = 17,		
		/// <summary> The Vendor Fax </summary>
		[EnumTextValue("Vendor_Fax"), ColumnEnum("Vendor_Fax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		VendorFax = 18,		
		/// <summary> The Vendor Address1 </summary>
		[EnumTextValue("Vendor_Address1"), ColumnEnum("Vendor_Address1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		VendorAddress1 = 19,		
		/// <summary> The Vendor Address2 </summary>
		[EnumTextValue("Vendor_Address2"), ColumnEnum("Vendor_Address2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		VendorAddress2 = 20,		
		/// <summary> The Vendor Address3 </summary>
		[EnumTextValue("Vendor_Address3"), ColumnEnum("Vendor_Address3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		VendorAddress3 = 21,		
		/// <summary> The Vendor Our Account No </summary>
		[EnumTextValue("Vendor_OurAccountNo"), ColumnEnum("Vendor_OurAccountNo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		VendorOurAccountNo = 22,		
		/// <summary> The CompanySetup Company Name </summary>
		[EnumTextValue("CompanySetup_CompanyName"), ColumnEnum("CompanySetup_CompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CompanySetupCompanyName = 23,		
		/// <summary> The Item Name </summary>
		[EnumTextValue("Item_Name"), ColumnEnum("Item_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)] 
		ItemName = 24,		
		/// <summary> The Item Description </summary>
		[EnumTextValue("Item_Description"), ColumnEnum("Item_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)] 
		ItemDescription = 25,		
		/// <summary> The UOM Abbreviation </summary>
		[EnumTextValue("UOM_Abbreviation"), ColumnEnum("UOM_Abbreviation", typeof(System.String), System.Data.DbType.String, false, false, true, 30)] 
		UomAbbreviation = 26,		
		/// <summary> The UOM Name </summary>
		[EnumTextValue("UOM_Name"), ColumnEnum("UOM_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 30)] 
		UomName = 27,		
		/// <summary> The Size Name </summary>
		[EnumTextValue("Size_Name"), ColumnEnum("Size_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		SizeName = 28,		
		/// <summary> The Colour Name </summary>
		[EnumTextValue("Colour_Name"), ColumnEnum("Colour_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		ColourName = 29,		
		/// <summary> The Brand Name </summary>
		[EnumTextValue("Brand_Name"), ColumnEnum("Brand_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		BrandName = 30,		
		/// <summary> The Company Address1 </summary>
		[EnumTextValue("CompanyAddress1"), ColumnEnum("CompanyAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CompanyAddress1 = 31,		
		/// <summary> The Company Address2 </summary>
		[EnumTextValue("CompanyAddress2"), ColumnEnum("CompanyAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CompanyAddress2 = 32,		
		/// <summary> The Company Address3 </summary>
		[EnumTextValue("CompanyAddress3"), ColumnEnum("CompanyAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CompanyAddress3 = 33,		
		/// <summary> The Company Phone </summary>
		[EnumTextValue("CompanyPhone"), ColumnEnum("CompanyPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CompanyPhone = 34,		
		/// <summary> The Company Fax </summary>
		[EnumTextValue("CompanyFax"), ColumnEnum("CompanyFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CompanyFax = 35,		
		/// <summary> The Ship To Address1 </summary>
		[EnumTextValue("ShipToAddress1"), ColumnEnum("ShipToAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		ShipToAddress1 = 36,		
		/// <summary> The Ship To Address2 </summary>
		[EnumTextValue("ShipToAddress2"), ColumnEnum("ShipToAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		ShipToAddress2 = 37,		
		/// <summary> The Ship To Address3 </summary>
		[EnumTextValue("ShipToAddress3"), ColumnEnum("ShipToAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		ShipToAddress3 = 38,		
		/// <summary> The Ship To Phone </summary>
		[EnumTextValue("ShipToPhone"), ColumnEnum("ShipToPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		ShipToPhone = 39,		
		/// <summary> The Ship To Fax </summary>
		[EnumTextValue("ShipToFax"), ColumnEnum("ShipToFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		ShipToFax = 40,		
		/// <summary> The Ship To Name </summary>
		[EnumTextValue("ShipToName"), ColumnEnum("ShipToName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		ShipToName = 41,		
		/// <summary> The Line Base Qty Per UOM </summary>
		[EnumTextValue("Line_BaseQtyPerUOM"), ColumnEnum("Line_BaseQtyPerUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)] 
		LineBaseQtyPerUom = 42,		
		/// <summary> The Res Id </summary>
		[EnumTextValue("Res_ID"), ColumnEnum("Res_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		ResId = 43,		
		/// <summary> The Res Quantity </summary>
		[EnumTextValue("Res_Quantity"), ColumnEnum("Res_Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)] 
		ResQuantity = 44,		
		/// <summary> The Res Job Id </summary>
		[EnumTextValue("Res_JobID"), ColumnEnum("Res_JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		ResJobId = 45,		
		/// <summary> The Job Number </summary>
		[EnumTextValue("Job_Number"), ColumnEnum("Job_Number", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		JobNumber = 46,		
		/// <summary> The JobItem Id </summary>
		[EnumTextValue("JobItem_ID"), ColumnEnum("JobItem_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		JobItemId = 47,		
		/// <summary> The JobItem Customer Employee Id </summary>
		[EnumTextValue("JobItem_CustomerEmployeeID"), ColumnEnum("JobItem_CustomerEmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		JobItemCustomerEmployeeId = 48,		
		/// <summary> The CustomerEmployee Name </summary>
		[EnumTextValue("CustomerEmployee_Name"), ColumnEnum("CustomerEmployee_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CustomerEmployeeName = 49,		
		/// <summary> The CustomerBranch Name </summary>
		[EnumTextValue("CustomerBranch_Name"), ColumnEnum("CustomerBranch_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)] 
		CustomerBranchName = 50,		
		/// <summary> The Customer Name </summary>
		[EnumTextValue("Customer_Name"), ColumnEnum("Customer_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)] 
		CustomerName = 51
	}
	
	#endregion PurchDocWithResColumn Enumeration
}
