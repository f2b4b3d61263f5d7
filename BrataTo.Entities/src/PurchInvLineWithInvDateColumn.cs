#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	#region PurchInvLineWithInvDateColumn Enumeration

	/// <summary>
	/// Specifies the different values which can be used to identify a specific column of the 'PurchInvLineWithInvDate' object
	/// </summary>
	[Serializable()]
	public enum PurchInvLineWithInvDateColumn
	{
		/// <summary> The Id </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)] 
		Id = 0,		
		/// <summary> The Header Id </summary>
		[EnumTextValue("HeaderID"), ColumnEnum("HeaderID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)] 
		HeaderId = 1,		
		/// <summary> The Item Id </summary>
		[EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		ItemId = 2,		
		/// <summary> The Qty Invoiced </summary>
		[EnumTextValue("QtyInvoiced"), ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)] 
		QtyInvoiced = 3,		
		/// <summary> The Size Id </summary>
		[EnumTextValue("SizeID"), ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		SizeId = 4,		
		/// <summary> The Colour Id </summary>
		[EnumTextValue("ColourID"), ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)] 
		ColourId = 5,		
		/// <summary> The Unit Cost </summary>
		[EnumTextValue("UnitCost"), ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)] 
		UnitCost = 6,		
		/// <summary> The Line Cost </summary>
		[EnumTextValue("LineCost"), ColumnEnum("LineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)] 
		LineCost = 7,		
		/// <summary> The Invoice Date </summary>
		[EnumTextValue("InvoiceDate"), ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)] 
		InvoiceDate = 8
	}
	
	#endregion PurchInvLineWithInvDateColumn Enumeration
}
