/*
 * Maps the 53 columns of one result set, keyed by webstore and website, to int-backed enum
 * members. Each member carries two attributes: an EnumTextValue with the column's text, and a
 * ColumnEnum with the same text, its .NET type and its System.Data.DbType. Code that holds a
 * member can read those attributes to find the column and convert its value, so the attribute
 * text, not the member name, has to match the data. Members get implicit values counting from 0 in
 * declaration order, so inserting or moving a member renumbers every member after it.
 */
using System;

namespace BrataTo.Entities
{
	#region QwMultiWebItemToModifyWithChildInfoColumn

	/// <summary>
	/// Enumerate the QwMultiWebItemToModifyWithChildInfoColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwMultiWebItemToModifyWithChildInfoColumn : int
	{
		/// <summary>
		/// Id has value 0 and column text "ID". Enum.ToString() gives "Id", so a case-sensitive
		/// match on the member name misses the column; take the text from the attribute instead.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id,
		/// <summary>
		/// Id, WebstoreId, WebsiteId, UploadItemsWithoutWebPriceBreaks, ItemTs, UploadBarcodes and
		/// ItemUpdate pass false as the third boolean of ColumnEnum. Every other member here passes
		/// true, so a new member's flags should be chosen against these two groups.
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebstoreId,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		/// <summary>
		/// UploadItemsWithoutWebPriceBreaks (value 3) and UploadBarcodes (value 49) are the only
		/// bool/Boolean columns in this enum.
		/// </summary>
		[EnumTextValue("UploadItemsWithoutWebPriceBreaks")]
		[ColumnEnum("UploadItemsWithoutWebPriceBreaks", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		UploadItemsWithoutWebPriceBreaks,
		[EnumTextValue("WebItemPriceBreakCount")]
		[ColumnEnum("WebItemPriceBreakCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebItemPriceBreakCount,
		[EnumTextValue("ItemWebMenuCount")]
		[ColumnEnum("ItemWebMenuCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenuCount,
		/// <summary>
		/// ItemTs (value 6) and RecordTs (value 10) are typed byte[] with DbType.Binary. Their
		/// values are arrays, so comparing two of them with == compares references and not
		/// contents. The text "ItemTS" again differs in case from the member name.
		/// </summary>
		[EnumTextValue("ItemTS")]
		[ColumnEnum("ItemTS", typeof(byte[]), System.Data.DbType.Binary, false, false, false)]
		ItemTs,
		[EnumTextValue("ActiveSizeCount")]
		[ColumnEnum("ActiveSizeCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ActiveSizeCount,
		[EnumTextValue("ActiveColourCount")]
		[ColumnEnum("ActiveColourCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ActiveColourCount,
		[EnumTextValue("ActiveVariantCount")]
		[ColumnEnum("ActiveVariantCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ActiveVariantCount,
		[EnumTextValue("RecordTS")]
		[ColumnEnum("RecordTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs,
		/// <summary>
		/// ImageUpdate is 11, and ExtraImage1Update through ExtraImage10Update follow without a gap
		/// as 12 to 21. Here ExtraImageNUpdate equals 11 + N; for example, N = 4 gives 15, which is
		/// ExtraImage4Update.
		/// </summary>
		[EnumTextValue("ImageUpdate")]
		[ColumnEnum("ImageUpdate", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ImageUpdate,
		[EnumTextValue("ExtraImage1Update")]
		[ColumnEnum("ExtraImage1Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage1Update,
		[EnumTextValue("ExtraImage2Update")]
		[ColumnEnum("ExtraImage2Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage2Update,
		[EnumTextValue("ExtraImage3Update")]
		[ColumnEnum("ExtraImage3Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage3Update,
		[EnumTextValue("ExtraImage4Update")]
		[ColumnEnum("ExtraImage4Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage4Update,
		[EnumTextValue("ExtraImage5Update")]
		[ColumnEnum("ExtraImage5Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage5Update,
		[EnumTextValue("ExtraImage6Update")]
		[ColumnEnum("ExtraImage6Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage6Update,
		[EnumTextValue("ExtraImage7Update")]
		[ColumnEnum("ExtraImage7Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage7Update,
		[EnumTextValue("ExtraImage8Update")]
		[ColumnEnum("ExtraImage8Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage8Update,
		[EnumTextValue("ExtraImage9Update")]
		[ColumnEnum("ExtraImage9Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage9Update,
		[EnumTextValue("ExtraImage10Update")]
		[ColumnEnum("ExtraImage10Update", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage10Update,
		/// <summary>
		/// ImageDelete is 22, and ExtraImage1Delete to ExtraImage7Delete are 23 to 29. So 22 + N
		/// picks the right member only for N up to 7.
		/// </summary>
		[EnumTextValue("ImageDelete")]
		[ColumnEnum("ImageDelete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ImageDelete,
		[EnumTextValue("ExtraImage1Delete")]
		[ColumnEnum("ExtraImage1Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage1Delete,
		[EnumTextValue("ExtraImage2Delete")]
		[ColumnEnum("ExtraImage2Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage2Delete,
		[EnumTextValue("ExtraImage3Delete")]
		[ColumnEnum("ExtraImage3Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage3Delete,
		[EnumTextValue("ExtraImage4Delete")]
		[ColumnEnum("ExtraImage4Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage4Delete,
		[EnumTextValue("ExtraImage5Delete")]
		[ColumnEnum("ExtraImage5Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage5Delete,
		[EnumTextValue("ExtraImage6Delete")]
		[ColumnEnum("ExtraImage6Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage6Delete,
		[EnumTextValue("ExtraImage7Delete")]
		[ColumnEnum("ExtraImage7Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage7Delete,
		/// <summary>
		/// SizeUploadCount is 30. This is the value that 22 + N gives for N = 8, so arithmetic on
		/// image numbers lands on this member rather than on ExtraImage8Delete.
		/// </summary>
		[EnumTextValue("SizeUploadCount")]
		[ColumnEnum("SizeUploadCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizeUploadCount,
		[EnumTextValue("ColourUploadCount")]
		[ColumnEnum("ColourUploadCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColourUploadCount,
		[EnumTextValue("ColourImageUploadCount")]
		[ColumnEnum("ColourImageUploadCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColourImageUploadCount,
		[EnumTextValue("AttributeUploadCount")]
		[ColumnEnum("AttributeUploadCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		AttributeUploadCount,
		[EnumTextValue("CustomerItemUploadCount")]
		[ColumnEnum("CustomerItemUploadCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerItemUploadCount,
		[EnumTextValue("ColoursToDeleteCount")]
		[ColumnEnum("ColoursToDeleteCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColoursToDeleteCount,
		[EnumTextValue("SizesToDeleteCount")]
		[ColumnEnum("SizesToDeleteCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizesToDeleteCount,
		[EnumTextValue("PriceBreakToDeleteCount")]
		[ColumnEnum("PriceBreakToDeleteCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PriceBreakToDeleteCount,
		[EnumTextValue("WebMenusToDelete")]
		[ColumnEnum("WebMenusToDelete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebMenusToDelete,
		[EnumTextValue("ItemWebMenusToUpload")]
		[ColumnEnum("ItemWebMenusToUpload", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenusToUpload,
		[EnumTextValue("ColourImagesToDeleteCount")]
		[ColumnEnum("ColourImagesToDeleteCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColourImagesToDeleteCount,
		[EnumTextValue("AttributesToDelete")]
		[ColumnEnum("AttributesToDelete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		AttributesToDelete,
		[EnumTextValue("CustomerItemToDeleteCount")]
		[ColumnEnum("CustomerItemToDeleteCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerItemToDeleteCount,
		/// <summary>
		/// ItemPriceBreaksToUpload (43), ItemBarcodesToUpload (44) and ItemBarcodesToDelete (45)
		/// come between the count columns and the last three image-delete members.
		/// </summary>
		[EnumTextValue("ItemPriceBreaksToUpload")]
		[ColumnEnum("ItemPriceBreaksToUpload", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemPriceBreaksToUpload,
		[EnumTextValue("ItemBarcodesToUpload")]
		[ColumnEnum("ItemBarcodesToUpload", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemBarcodesToUpload,
		[EnumTextValue("ItemBarcodesToDelete")]
		[ColumnEnum("ItemBarcodesToDelete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemBarcodesToDelete,
		/// <summary>
		/// ExtraImage10Delete is 46, ExtraImage8Delete is 47 and ExtraImage9Delete is 48.
		/// Declaration order sets these values, not the image number, so select these members by
		/// name or attribute text, never by an offset.
		/// </summary>
		[EnumTextValue("ExtraImage10Delete")]
		[ColumnEnum("ExtraImage10Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage10Delete,
		[EnumTextValue("ExtraImage8Delete")]
		[ColumnEnum("ExtraImage8Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage8Delete,
		[EnumTextValue("ExtraImage9Delete")]
		[ColumnEnum("ExtraImage9Delete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ExtraImage9Delete,
		[EnumTextValue("UploadBarcodes")]
		[ColumnEnum("UploadBarcodes", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		UploadBarcodes,
		/// <summary>
		/// ItemWebMenusToUploadForWebsite (50) and ItemWebMenusToDeleteForWebsite (51) are separate
		/// columns from ItemWebMenusToUpload (39) and WebMenusToDelete (38); their texts differ and
		/// must not be interchanged.
		/// </summary>
		[EnumTextValue("ItemWebMenusToUploadForWebsite")]
		[ColumnEnum("ItemWebMenusToUploadForWebsite", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenusToUploadForWebsite,
		[EnumTextValue("ItemWebMenusToDeleteForWebsite")]
		[ColumnEnum("ItemWebMenusToDeleteForWebsite", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenusToDeleteForWebsite,
		/// <summary>
		/// ItemUpdate is the last member, with value 52, and has no trailing comma. A member
		/// appended after it needs a comma here and gets 53, which leaves every existing value
		/// unchanged.
		/// </summary>
		[EnumTextValue("ItemUpdate")]
		[ColumnEnum("ItemUpdate", typeof(int), System.Data.DbType.Int32, false, false, false)]
		ItemUpdate
	}
	#endregion
}
