/*
 * Describes five columns valued 0 to 4. Id and StandardItemId are long/Int64; WebsiteId, AlwaysOne
 * and ItemId are int/Int32.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemWebAttributeToUploadColumn

	/// <summary>
	/// Enumerate the QwStandardItemWebAttributeToUploadColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemWebAttributeToUploadColumn : int
	{
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		Id,
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
		[EnumTextValue("AlwaysOne")]
		[ColumnEnum("AlwaysOne", typeof(int), System.Data.DbType.Int32, false, false, false)]
		AlwaysOne,
		/// <summary>
		/// Here ItemId passes false as its third ColumnEnum flag, which differs from the true that
		/// the size enums give their ItemId.
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		ItemId
	}
	#endregion
}
