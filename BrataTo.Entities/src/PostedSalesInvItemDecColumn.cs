using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItemDec table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemDecColumn
	{
		/// <summary>
		/// PostedSalesInvItemID (PostedSalesInvItemID)
		/// </summary>
		[ColumnEnum("PostedSalesInvItemID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		[EnumTextValue("Posted Sales Inv Item Id")]
		PostedSalesInvItemId = 1,
		/// <summary>
		/// PostedSalesInvDecID (PostedSalesInvDecID)
		/// </summary>
		[ColumnEnum("PostedSalesInvDecID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		[EnumTextValue("Posted Sales Inv Dec Id")]
		PostedSalesInvDecId = 2,
		/// <summary>
		/// PostedSalesInvHeaderID (PostedSalesInvHeaderID)
		/// </summary>
		[ColumnEnum("PostedSalesInvHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Posted Sales Inv Header Id")]
		PostedSalesInvHeaderId = 3,
		/// <summary>
		/// BaseQuantity (BaseQuantity)
		/// </summary>
		[ColumnEnum("BaseQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Base Quantity")]
		BaseQuantity = 4,
		/// <summary>
		/// Quantity (Quantity)
		/// </summary>
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Quantity")]
		Quantity = 5,
	}
}
