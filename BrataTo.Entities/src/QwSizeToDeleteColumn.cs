/*
 * Describes three columns: SizeId and ItemId as long/Int64, and WebsiteId as int/Int32. The size
 * id in QwSizeWithEachWebsiteColumn is int, so a value passed between the two needs conversion.
 */
using System;

namespace BrataTo.Entities
{
	#region QwSizeToDeleteColumn

	/// <summary>
	/// Enumerate the QwSizeToDeleteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwSizeToDeleteColumn : int
	{
		[EnumTextValue("SizeId")]
		[ColumnEnum("SizeId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		SizeId,
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		/// <summary>
		/// Here ItemId has a true third ColumnEnum flag; the other two members pass false.
		/// </summary>
		[EnumTextValue("ItemId")]
		[ColumnEnum("ItemId", typeof(long), System.Data.DbType.Int64, false, false, true)]
		ItemId
	}
	#endregion
}
