using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemWebAttributeValueToDelete"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemWebAttributeValueToDeleteColumn
	{
		/// <summary>
		/// Represents query/view column [ItemWebAttributeValueId]
		/// </summary>
		[EnumTextValue("ItemWebAttributeValueId"), ColumnEnum("ItemWebAttributeValueId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		ItemWebAttributeValueId = 0,
		/// <summary>
		/// Represents query/view column [ItemId]
		/// </summary>
		[EnumTextValue("ItemId"), ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemId = 1,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 2,
	} // End of QwItemWebAttributeValueToDeleteColumn
}
