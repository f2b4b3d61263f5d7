using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchReceiptLineWithHeader columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchReceiptLineWithHeaderColumn : int
	{
		/// <summary>Member for Header </summary>
		[EnumTextValue("Header"),
		ColumnEnum("Header", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Header = 0, 
		/// <summary>Member for ReceiptDate </summary>
		[EnumTextValue("ReceiptDate"),
		ColumnEnum("ReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ReceiptDate = 1, 
		/// <summary>Member for InvoiceDate </summary>
		[EnumTextValue("InvoiceDate"),
		ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		InvoiceDate = 2, 
		/// <summary>Member for PoNumber </summary>
		[EnumTextValue("PONumber"),
		ColumnEnum("PONumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PoNumber = 3, 
		/// <summary>Member for ItemId </summary>
		[EnumTextValue("ItemID"),
		ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 4, 
		/// <summary>Member for QtyReceived </summary>
		[EnumTextValue("QtyReceived"),
		ColumnEnum("QtyReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyReceived = 5, 
		/// <summary>Member for LineCostIncTax </summary>
		[EnumTextValue("LineCostIncTax"),
		ColumnEnum("LineCostIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineCostIncTax = 6, 
		/// <summary>Member for VendorId </summary>
		[EnumTextValue("VendorID"),
		ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		VendorId = 7, 
		/// <summary>Member for SizeId </summary>
		[EnumTextValue("SizeID"),
		ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 8, 
		/// <summary>Member for ColourId </summary>
		[EnumTextValue("ColourID"),
		ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 9, 
		/// <summary>Member for UnitCost </summary>
		[EnumTextValue("UnitCost"),
		ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 10
	};
}
