/*
 * Describes four columns, each with its text, .NET type and DbType. WebstoreId is int/Int32, while
 * MultiWebMenuId, ItemId and Id are long/Int64, so readers must convert those three as 64-bit
 * values.
 */
using System;

namespace BrataTo.Entities
{
	#region QwMultiWebMenuToDeleteColumn

	/// <summary>
	/// Enumerate the QwMultiWebMenuToDeleteColumn enumeration.
	/// </summary>
	[Serializable]
	public enum QwMultiWebMenuToDeleteColumn : int
	{
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebstoreId,
		[EnumTextValue("MultiWebMenuId")]
		[ColumnEnum("MultiWebMenuId", typeof(long), System.Data.DbType.Int64, false, false, false)]
		MultiWebMenuId,
		[EnumTextValue("ItemId")]
		[ColumnEnum("ItemId", typeof(long), System.Data.DbType.Int64, false, false, true)]
		ItemId,
		/// <summary>
		/// Id is last, with value 3, and its ColumnEnum third boolean is true like ItemId's.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		Id
	}
	#endregion
}
