/*
 * Describes three columns for a website and standard item pair. Member values run 0 to 2.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemSizesToBeUploadedColumn

	/// <summary>
	/// Enumerate the QwStandardItemSizesToBeUploadedColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemSizesToBeUploadedColumn : int
	{
		/// <summary>
		/// SizesToUploadCount is 0 here but 13 in
		/// QwMultiWebStandardItemToModifyWithChildInfoColumn, so match the two by text, not by
		/// value.
		/// </summary>
		[EnumTextValue("SizesToUploadCount")]
		[ColumnEnum("SizesToUploadCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizesToUploadCount,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId
	}
	#endregion
}
