using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemWebMenuWithWebsiteId"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemWebMenuWithWebsiteIdColumn
	{
		/// <summary>
		/// Represents query/view column [ItemID]
		/// </summary>
		[EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 0,
		/// <summary>
		/// Represents query/view column [WebMenuID]
		/// </summary>
		[EnumTextValue("WebMenuID"), ColumnEnum("WebMenuID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebMenuId = 1,
		/// <summary>
		/// Represents query/view column [ID]
		/// </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 2,
		/// <summary>
		/// Represents query/view column [TS]
		/// </summary>
		[EnumTextValue("TS"), ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3,
		/// <summary>
		/// Represents query/view column [WebID]
		/// </summary>
		[EnumTextValue("WebID"), ColumnEnum("WebID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebId = 4,
		/// <summary>
		/// Represents query/view column [WebstoreID]
		/// </summary>
		[EnumTextValue("WebstoreID"), ColumnEnum("WebstoreID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 5,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 6,
	} // End of QwItemWebMenuWithWebsiteIdColumn
}
