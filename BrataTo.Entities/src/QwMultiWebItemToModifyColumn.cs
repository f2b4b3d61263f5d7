using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwMultiWebItemToModify"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwMultiWebItemToModifyColumn
	{
		/// <summary>
		/// Represents query/view column [ID]
		/// </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// Represents query/view column [WebstoreId]
		/// </summary>
		[EnumTextValue("WebstoreId"), ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 1,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 2,
		/// <summary>
		/// Represents query/view column [UploadItemsWithoutWebPriceBreaks]
		/// </summary>
		[EnumTextValue("UploadItemsWithoutWebPriceBreaks"), ColumnEnum("UploadItemsWithoutWebPriceBreaks", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UploadItemsWithoutWebPriceBreaks = 3,
		/// <summary>
		/// Represents query/view column [WebItemPriceBreakCount]
		/// </summary>
		[EnumTextValue("WebItemPriceBreakCount"), ColumnEnum("WebItemPriceBreakCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebItemPriceBreakCount = 4,
		/// <summary>
		/// Represents query/view column [ItemWebMenuCount]
		/// </summary>
		[EnumTextValue("ItemWebMenuCount"), ColumnEnum("ItemWebMenuCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenuCount = 5,
		/// <summary>
		/// Represents query/view column [ItemTS]
		/// </summary>
		[EnumTextValue("ItemTS"), ColumnEnum("ItemTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, false)]
		ItemTs = 6,
		/// <summary>
		/// Represents query/view column [ActiveSizeCount]
		/// </summary>
		[EnumTextValue("ActiveSizeCount"), ColumnEnum("ActiveSizeCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveSizeCount = 7,
		/// <summary>
		/// Represents query/view column [ActiveColourCount]
		/// </summary>
		[EnumTextValue("ActiveColourCount"), ColumnEnum("ActiveColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveColourCount = 8,
		/// <summary>
		/// Represents query/view column [ActiveVariantCount]
		/// </summary>
		[EnumTextValue("ActiveVariantCount"), ColumnEnum("ActiveVariantCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveVariantCount = 9,
		/// <summary>
		/// Represents query/view column [RecordTS]
		/// </summary>
		[EnumTextValue("RecordTS"), ColumnEnum("RecordTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs = 10,
		/// <summary>
		/// Represents query/view column [ItemUpdate]
		/// </summary>
		[EnumTextValue("ItemUpdate"), ColumnEnum("ItemUpdate", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemUpdate = 11,
		/// <summary>
		/// Represents query/view column [UploadBarcodes]
		/// </summary>
		[EnumTextValue("UploadBarcodes"), ColumnEnum("UploadBarcodes", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UploadBarcodes = 12,
		/// <summary>
		/// Represents query/view column [DontUpdateItems]
		/// </summary>
		[EnumTextValue("DontUpdateItems"), ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		DontUpdateItems = 13,
	} // End of QwMultiWebItemToModifyColumn
}
