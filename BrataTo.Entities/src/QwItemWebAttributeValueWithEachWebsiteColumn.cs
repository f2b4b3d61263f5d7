using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwItemWebAttributeValueWithEachWebsite"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwItemWebAttributeValueWithEachWebsiteColumn
	{
		/// <summary>
		/// Represents query/view column [ID]
		/// </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		/// <summary>
		/// Represents query/view column [WebAttributeSetupId]
		/// </summary>
		[EnumTextValue("WebAttributeSetupId"), ColumnEnum("WebAttributeSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebAttributeSetupId = 1,
		/// <summary>
		/// Represents query/view column [WebAttributeValueId]
		/// </summary>
		[EnumTextValue("WebAttributeValueId"), ColumnEnum("WebAttributeValueId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebAttributeValueId = 2,
		/// <summary>
		/// Represents query/view column [ItemID]
		/// </summary>
		[EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 3,
		/// <summary>
		/// Represents query/view column [BoolValue]
		/// </summary>
		[EnumTextValue("BoolValue"), ColumnEnum("BoolValue", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		BoolValue = 4,
		/// <summary>
		/// Represents query/view column [TS]
		/// </summary>
		[EnumTextValue("TS"), ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,
		/// <summary>
		/// Represents query/view column [TextValue]
		/// </summary>
		[EnumTextValue("TextValue"), ColumnEnum("TextValue", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TextValue = 6,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 7,
		/// <summary>
		/// Represents query/view column [DontUpdateItems]
		/// </summary>
		[EnumTextValue("DontUpdateItems"), ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		DontUpdateItems = 8,
	} // End of QwItemWebAttributeValueWithEachWebsiteColumn
}
