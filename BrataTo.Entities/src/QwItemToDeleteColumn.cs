using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemToDelete"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemToDeleteColumn
	{
		/// <summary>
		/// Represents query/view column [ItemId]
		/// </summary>
		[EnumTextValue("ItemId"), ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		ItemId = 0,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 1,
		/// <summary>
		/// Represents query/view column [ActiveVariantCount]
		/// </summary>
		[EnumTextValue("ActiveVariantCount"), ColumnEnum("ActiveVariantCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveVariantCount = 2,
		/// <summary>
		/// Represents query/view column [ActiveColourCount]
		/// </summary>
		[EnumTextValue("ActiveColourCount"), ColumnEnum("ActiveColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveColourCount = 3,
		/// <summary>
		/// Represents query/view column [ActiveSizeCount]
		/// </summary>
		[EnumTextValue("ActiveSizeCount"), ColumnEnum("ActiveSizeCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveSizeCount = 4,
		/// <summary>
		/// Represents query/view column [ItemWebMenuCount]
		/// </summary>
		[EnumTextValue("ItemWebMenuCount"), ColumnEnum("ItemWebMenuCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenuCount = 5,
		/// <summary>
		/// Represents query/view column [WebItemPriceBreakCount]
		/// </summary>
		[EnumTextValue("WebItemPriceBreakCount"), ColumnEnum("WebItemPriceBreakCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebItemPriceBreakCount = 6,
		/// <summary>
		/// Represents query/view column [UploadItemsWithoutWebPriceBreaks]
		/// </summary>
		[EnumTextValue("UploadItemsWithoutWebPriceBreaks"), ColumnEnum("UploadItemsWithoutWebPriceBreaks", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		UploadItemsWithoutWebPriceBreaks = 7,
	} // End of QwItemToDeleteColumn
}
