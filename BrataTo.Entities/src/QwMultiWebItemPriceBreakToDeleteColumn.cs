using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwMultiWebItemPriceBreakToDelete"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwMultiWebItemPriceBreakToDeleteColumn
	{
		/// <summary>
		/// Represents query/view column [PriceBreakId]
		/// </summary>
		[EnumTextValue("PriceBreakId"), ColumnEnum("PriceBreakId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		PriceBreakId = 0,
		/// <summary>
		/// Represents query/view column [ItemId]
		/// </summary>
		[EnumTextValue("ItemId"), ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemId = 1,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 2,
	} // End of QwMultiWebItemPriceBreakToDeleteColumn
}
