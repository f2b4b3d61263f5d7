using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemSizesToDelete"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemSizesToDeleteColumn
	{
		/// <summary>
		/// Represents query/view column [SizesToDeleteCount]
		/// </summary>
		[EnumTextValue("SizesToDeleteCount"), ColumnEnum("SizesToDeleteCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizesToDeleteCount = 0,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 1,
		/// <summary>
		/// Represents query/view column [ItemId]
		/// </summary>
		[EnumTextValue("ItemId"), ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemId = 2,
	} // End of QwItemSizesToDeleteColumn
}
