using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemWebMenusToDelete"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemWebMenusToDeleteColumn
	{
		/// <summary>
		/// Represents query/view column [WebstoreId]
		/// </summary>
		[EnumTextValue("WebstoreId"), ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 0,
		/// <summary>
		/// Represents query/view column [WebMenusToDelete]
		/// </summary>
		[EnumTextValue("WebMenusToDelete"), ColumnEnum("WebMenusToDelete", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebMenusToDelete = 1,
		/// <summary>
		/// Represents query/view column [ItemId]
		/// </summary>
		[EnumTextValue("ItemId"), ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemId = 2,
	} // End of QwItemWebMenusToDeleteColumn
}
