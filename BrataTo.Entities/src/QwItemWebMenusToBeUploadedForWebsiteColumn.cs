using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemWebMenusToBeUploadedForWebsite"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemWebMenusToBeUploadedForWebsiteColumn
	{
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 0,
		/// <summary>
		/// Represents query/view column [ItemID]
		/// </summary>
		[EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 1,
		/// <summary>
		/// Represents query/view column [ItemWebMenusToUploadForWebsite]
		/// </summary>
		[EnumTextValue("ItemWebMenusToUploadForWebsite"), ColumnEnum("ItemWebMenusToUploadForWebsite", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemWebMenusToUploadForWebsite = 2,
	} // End of QwItemWebMenusToBeUploadedForWebsiteColumn
}
