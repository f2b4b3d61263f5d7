using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemWebMenusToUpload"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemWebMenusToUploadColumn
	{
		/// <summary>
		/// Represents query/view column [ItemWebMenusToUpload]
		/// </summary>
		[EnumTextValue("ItemWebMenusToUpload"), ColumnEnum("ItemWebMenusToUpload", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenusToUpload = 0,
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
	} // End of QwItemWebMenusToUploadColumn
}
