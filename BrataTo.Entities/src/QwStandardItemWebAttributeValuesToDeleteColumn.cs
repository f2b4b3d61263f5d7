/*
 * Describes three columns: WebsiteId as int, StandardItemId as long, and an int count. The enum
 * name is plural, while QwStandardItemWebAttributeValueToDeleteColumn is singular; the two are
 * separate enums.
 */
using System;

namespace BrataTo.Entities
{
	#region QwStandardItemWebAttributeValuesToDeleteColumn

	/// <summary>
	/// Enumerate the QwStandardItemWebAttributeValuesToDeleteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwStandardItemWebAttributeValuesToDeleteColumn : int
	{
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
		/// <summary>
		/// This member is 2 here, while the same text is member 20 of
		/// QwMultiWebStandardItemToModifyWithChildInfoColumn, so match the two by text, not by
		/// value.
		/// </summary>
		[EnumTextValue("StandardItemWebAttributeValueToDeleteCount")]
		[ColumnEnum("StandardItemWebAttributeValueToDeleteCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		StandardItemWebAttributeValueToDeleteCount
	}
	#endregion
}
