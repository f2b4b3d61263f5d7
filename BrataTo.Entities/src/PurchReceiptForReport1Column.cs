using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchReceiptForReport1 columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchReceiptForReport1Column : int
	{
		/// <summary>Member for Id </summary>
		[EnumTextValue("ID"),
		ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Id = 0, 
		/// <summary>Member for ReceiptDate </summary>
		[EnumTextValue("ReceiptDate"),
		ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceiptDate = 1, 
		/// <summary>Member for VendorName </summary>
		[EnumTextValue("Vendor_Name"),
		ColumnEnum("Vendor_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		VendorName = 2, 
		/// <summary>Member for LineId </summary>
		[EnumTextValue("Line_ID"),
		ColumnEnum("Line_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		LineId = 3, 
		/// <summary>Member for LineItemId </summary>
		[EnumTextValue("Line_ItemID"),
		ColumnEnum("Line_ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		LineItemId = 4, 
		/// <summary>Member for LineOrderQty </summary>
		[EnumTextValue("Line_OrderQty"),
		ColumnEnum("Line_OrderQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		LineOrderQty = 5, 
		/// <summary>Member for LineQtyReceived </summary>
		[EnumTextValue("Line_QtyReceived"),
		ColumnEnum("Line_QtyReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		LineQtyReceived = 6, 
		/// <summary>Member for LineUnitCost </summary>
		[EnumTextValue("Line_UnitCost"),
		ColumnEnum("Line_UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		LineUnitCost = 7, 
		/// <summary>Member for LineLineCost </summary>
		[EnumTextValue("Line_Line_Cost"),
		ColumnEnum("Line_Line_Cost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		LineLineCost = 8, 
		/// <summary>Member for LineBrandItemCode </summary>
		[EnumTextValue("Line_BrandItemCode"),
		ColumnEnum("Line_BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		LineBrandItemCode = 9, 
		/// <summary>Member for DisbLineId </summary>
		[EnumTextValue("DisbLine_ID"),
		ColumnEnum("DisbLine_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DisbLineId = 10, 
		/// <summary>Member for DisbLineQuantity </summary>
		[EnumTextValue("DisbLine_Quantity"),
		ColumnEnum("DisbLine_Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		DisbLineQuantity = 11, 
		/// <summary>Member for DisbLineJobId </summary>
		[EnumTextValue("DisbLine_JobID"),
		ColumnEnum("DisbLine_JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DisbLineJobId = 12, 
		/// <summary>Member for BrandName </summary>
		[EnumTextValue("Brand_Name"),
		ColumnEnum("Brand_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 13, 
		/// <summary>Member for ItemName </summary>
		[EnumTextValue("Item_Name"),
		ColumnEnum("Item_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		ItemName = 14, 
		/// <summary>Member for ItemDescription </summary>
		[EnumTextValue("Item_Description"),
		ColumnEnum("Item_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		ItemDescription = 15, 
		/// <summary>Member for UomAbbreviation </summary>
		[EnumTextValue("UOM_Abbreviation"),
		ColumnEnum("UOM_Abbreviation", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		UomAbbreviation = 16, 
		/// <summary>Member for UomName </summary>
		[EnumTextValue("UOM_Name"),
		ColumnEnum("UOM_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		UomName = 17, 
		/// <summary>Member for PurchaseHeaderId </summary>
		[EnumTextValue("PurchaseHeaderID"),
		ColumnEnum("PurchaseHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PurchaseHeaderId = 18, 
		/// <summary>Member for JobType </summary>
		[EnumTextValue("Job_Type"),
		ColumnEnum("Job_Type", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobType = 19, 
		/// <summary>Member for JobNumber </summary>
		[EnumTextValue("Job_Number"),
		ColumnEnum("Job_Number", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobNumber = 20, 
		/// <summary>Member for CustomerBranchName </summary>
		[EnumTextValue("CustomerBranch_Name"),
		ColumnEnum("CustomerBranch_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchName = 21, 
		/// <summary>Member for CustomerName </summary>
		[EnumTextValue("Customer_Name"),
		ColumnEnum("Customer_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustomerName = 22, 
		/// <summary>Member for SizeName </summary>
		[EnumTextValue("Size_Name"),
		ColumnEnum("Size_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		SizeName = 23, 
		/// <summary>Member for ColourName </summary>
		[EnumTextValue("Colour_Name"),
		ColumnEnum("Colour_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ColourName = 24
	};
}
