/*
 * Describes three columns: WebsiteId as int, StandardItemId as long, and SizesToDelete as an int
 * count.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemSizesToDeleteColumn

	/// <summary>
	/// Enumerate the QwStandardItemSizesToDeleteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemSizesToDeleteColumn : int
	{
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
		/// <summary>
		/// SizesToDelete is 2 here and 21 in QwMultiWebStandardItemToModifyWithChildInfoColumn, and
		/// both have a true third flag.
		/// </summary>
		[EnumTextValue("SizesToDelete")]
		[ColumnEnum("SizesToDelete", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizesToDelete
	}
	#endregion
}
