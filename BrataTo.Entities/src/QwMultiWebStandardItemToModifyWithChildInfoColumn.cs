/*
 * Describes 22 columns. The first eleven repeat QwMultiWebStandardItemToModifyColumn exactly, with
 * the same order, texts, types and ColumnEnum arguments, so those members share values 0 to 10
 * across both enums. Eleven more follow, holding image, size, menu and attribute counts plus
 * StandardItemId. Several texts also appear in smaller enums at other positions, so code moving
 * values between enums must match members by attribute text, not by numeric value.
 */
using System;

namespace BrataTo.Entities
{
	#region QwMultiWebStandardItemToModifyWithChildInfoColumn

	/// <summary>
	/// Enumerate the QwMultiWebStandardItemToModifyWithChildInfoColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwMultiWebStandardItemToModifyWithChildInfoColumn : int
	{
		/// <summary>
		/// Id through StandardItemUpdate (0 to 10) must stay in the same order as
		/// QwMultiWebStandardItemToModifyColumn for their values to keep lining up.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		Id,
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerId,
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColourId,
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebstoreId,
		[EnumTextValue("WebMenuCount")]
		[ColumnEnum("WebMenuCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebMenuCount,
		[EnumTextValue("ImageTS")]
		[ColumnEnum("ImageTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		ImageTs,
		[EnumTextValue("ItemInactive")]
		[ColumnEnum("ItemInactive", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		ItemInactive,
		[EnumTextValue("StandardItemUpdate")]
		[ColumnEnum("StandardItemUpdate", typeof(int), System.Data.DbType.Int32, false, false, false)]
		StandardItemUpdate,
		/// <summary>
		/// StandardItemImageUpdate starts the added members at 11, and StandardItemImageDelete is
		/// 12.
		/// </summary>
		[EnumTextValue("StandardItemImageUpdate")]
		[ColumnEnum("StandardItemImageUpdate", typeof(int), System.Data.DbType.Int32, false, false, true)]
		StandardItemImageUpdate,
		[EnumTextValue("StandardItemImageDelete")]
		[ColumnEnum("StandardItemImageDelete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		StandardItemImageDelete,
		/// <summary>
		/// SizesToUploadCount is 13 here but 0 in QwStandardItemSizesToBeUploadedColumn, even
		/// though both use the same text.
		/// </summary>
		[EnumTextValue("SizesToUploadCount")]
		[ColumnEnum("SizesToUploadCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizesToUploadCount,
		/// <summary>
		/// StandardItemId is long/Int64 with a true third ColumnEnum flag here. The size and
		/// attribute enums declare the same text with a false third flag.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, true)]
		StandardItemId,
		[EnumTextValue("WebMenusToUploadForStore")]
		[ColumnEnum("WebMenusToUploadForStore", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebMenusToUploadForStore,
		[EnumTextValue("WebMenusToDeleteForStore")]
		[ColumnEnum("WebMenusToDeleteForStore", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebMenusToDeleteForStore,
		/// <summary>
		/// The text "StandardItemWebMenuToUploadForWebsite" is singular, while
		/// "StandardItemWebMenusToDeleteForWebsite" is plural. Lookups must use each text exactly
		/// as written.
		/// </summary>
		[EnumTextValue("StandardItemWebMenuToUploadForWebsite")]
		[ColumnEnum("StandardItemWebMenuToUploadForWebsite", typeof(int), System.Data.DbType.Int32, false, false, true)]
		StandardItemWebMenuToUploadForWebsite,
		[EnumTextValue("StandardItemWebMenusToDeleteForWebsite")]
		[ColumnEnum("StandardItemWebMenusToDeleteForWebsite", typeof(int), System.Data.DbType.Int32, false, false, true)]
		StandardItemWebMenusToDeleteForWebsite,
		[EnumTextValue("StandardItemWebAttributesToUpload")]
		[ColumnEnum("StandardItemWebAttributesToUpload", typeof(int), System.Data.DbType.Int32, false, false, true)]
		StandardItemWebAttributesToUpload,
		/// <summary>
		/// StandardItemWebAttributeValueToDeleteCount is 20 here and 2 in
		/// QwStandardItemWebAttributeValuesToDeleteColumn.
		/// </summary>
		[EnumTextValue("StandardItemWebAttributeValueToDeleteCount")]
		[ColumnEnum("StandardItemWebAttributeValueToDeleteCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		StandardItemWebAttributeValueToDeleteCount,
		/// <summary>
		/// SizesToDelete is 21, the last member; the same text is member 2 of
		/// QwStandardItemSizesToDeleteColumn.
		/// </summary>
		[EnumTextValue("SizesToDelete")]
		[ColumnEnum("SizesToDelete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizesToDelete
	}
	#endregion
}
