using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchReceiptWithDisp columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchReceiptWithDispColumn : int
	{
		/// <summary>Member for Id </summary>
		[EnumTextValue("ID"),
		ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Id = 0, 
		/// <summary>Member for PurchaseHeaderId </summary>
		[EnumTextValue("PurchaseHeaderID"),
		ColumnEnum("PurchaseHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PurchaseHeaderId = 1, 
		/// <summary>Member for ReceiptDate </summary>
		[EnumTextValue("ReceiptDate"),
		ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceiptDate = 2, 
		/// <summary>Member for InvoiceDate </summary>
		[EnumTextValue("InvoiceDate"),
		ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 3, 
		/// <summary>Member for LineItemId </summary>
		[EnumTextValue("Line_ItemID"),
		ColumnEnum("Line_ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		LineItemId = 4, 
		/// <summary>Member for BrandName </summary>
		[EnumTextValue("Brand_Name"),
		ColumnEnum("Brand_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 5, 
		/// <summary>Member for ItemName </summary>
		[EnumTextValue("Item_Name"),
		ColumnEnum("Item_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		ItemName = 6, 
		/// <summary>Member for LineBrandItemCode </summary>
		[EnumTextValue("Line_BrandItemCode"),
		ColumnEnum("Line_BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		LineBrandItemCode = 7, 
		/// <summary>Member for LineQtyReceived </summary>
		[EnumTextValue("Line_QtyReceived"),
		ColumnEnum("Line_QtyReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		LineQtyReceived = 8, 
		/// <summary>Member for LineDisbQuantity </summary>
		[EnumTextValue("LineDisb_Quantity"),
		ColumnEnum("LineDisb_Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		LineDisbQuantity = 9, 
		/// <summary>Member for CustomerEmployeeName </summary>
		[EnumTextValue("CustomerEmployee_Name"),
		ColumnEnum("CustomerEmployee_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerEmployeeName = 10, 
		/// <summary>Member for CustomerBranchName </summary>
		[EnumTextValue("CustomerBranch_Name"),
		ColumnEnum("CustomerBranch_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomerBranchName = 11, 
		/// <summary>Member for CustomerName </summary>
		[EnumTextValue("Customer_Name"),
		ColumnEnum("Customer_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustomerName = 12, 
		/// <summary>Member for ItemDescription </summary>
		[EnumTextValue("Item_Description"),
		ColumnEnum("Item_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		ItemDescription = 13, 
		/// <summary>Member for DisbId </summary>
		[EnumTextValue("Disb_ID"),
		ColumnEnum("Disb_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DisbId = 14, 
		/// <summary>Member for LineId </summary>
		[EnumTextValue("Line_ID"),
		ColumnEnum("Line_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		LineId = 15, 
		/// <summary>Member for SizeName </summary>
		[EnumTextValue("Size_Name"),
		ColumnEnum("Size_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		SizeName = 16, 
		/// <summary>Member for ColourName </summary>
		[EnumTextValue("Colour_Name"),
		ColumnEnum("Colour_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ColourName = 17, 
		/// <summary>Member for JobNumber </summary>
		[EnumTextValue("Job_Number"),
		ColumnEnum("Job_Number", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobNumber = 18
	};
}
