/*
 * Describes three columns, each with its text, .NET type and DbType. WebsiteId is int/Int32, while
 * StandardItemId and SizeId are long/Int64.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemSizeToDeleteColumn

	/// <summary>
	/// Enumerate the QwStandardItemSizeToDeleteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemSizeToDeleteColumn : int
	{
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
		/// <summary>
		/// SizeId is 2, and all three members pass false as the third ColumnEnum flag.
		/// </summary>
		[EnumTextValue("SizeId")]
		[ColumnEnum("SizeId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		SizeId
	}
	#endregion
}
