/*
 * Describes five columns. The first four, Id, WebsiteId, ItemId and AlwaysOne, match
 * QwSizeToBeUploadedColumn in order, types and flags, so they share values 0 to 3. StandardItemId
 * is added as 4.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemSizeToBeUploadedColumn

	/// <summary>
	/// Enumerate the QwStandardItemSizeToBeUploadedColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemSizeToBeUploadedColumn : int
	{
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId,
		[EnumTextValue("AlwaysOne")]
		[ColumnEnum("AlwaysOne", typeof(int), System.Data.DbType.Int32, false, false, false)]
		AlwaysOne,
		/// <summary>
		/// StandardItemId is long/Int64 with a false third ColumnEnum flag; the other members are
		/// int.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId
	}
	#endregion
}
