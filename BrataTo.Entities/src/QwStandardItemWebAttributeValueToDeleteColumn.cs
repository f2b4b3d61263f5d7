/*
 * Describes three columns: WebsiteId as int, and StandardItemId and WebAttributeValueId as
 * long/Int64.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemWebAttributeValueToDeleteColumn

	/// <summary>
	/// Enumerate the QwStandardItemWebAttributeValueToDeleteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemWebAttributeValueToDeleteColumn : int
	{
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
		/// <summary>
		/// WebAttributeValueId is long here but int in
		/// QwStandardItemWebAttributeValueWithEachWebsiteColumn, so a value moved between the two
		/// needs a narrowing conversion.
		/// </summary>
		[EnumTextValue("WebAttributeValueId")]
		[ColumnEnum("WebAttributeValueId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		WebAttributeValueId
	}
	#endregion
}
