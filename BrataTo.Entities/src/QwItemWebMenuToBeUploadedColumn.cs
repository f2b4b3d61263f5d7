using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemWebMenuToBeUploaded"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemWebMenuToBeUploadedColumn
	{
		/// <summary>
		/// Represents query/view column [ID]
		/// </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		/// <summary>
		/// Represents query/view column [ItemID]
		/// </summary>
		[EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 1,
		/// <summary>
		/// Represents query/view column [WebstoreID]
		/// </summary>
		[EnumTextValue("WebstoreID"), ColumnEnum("WebstoreID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 2,
	} // End of QwItemWebMenuToBeUploadedColumn
}
