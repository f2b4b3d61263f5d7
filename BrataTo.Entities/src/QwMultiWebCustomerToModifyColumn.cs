using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwMultiWebCustomerToModify"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwMultiWebCustomerToModifyColumn
	{
		/// <summary>
		/// Represents query/view column [CustomerId]
		/// </summary>
		[EnumTextValue("CustomerId"), ColumnEnum("CustomerId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 0,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebsiteId = 1,
		/// <summary>
		/// Represents query/view column [CustWebsiteId]
		/// </summary>
		[EnumTextValue("CustWebsiteId"), ColumnEnum("CustWebsiteId", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustWebsiteId = 2,
		/// <summary>
		/// Represents query/view column [Email]
		/// </summary>
		[EnumTextValue("Email"), ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Email = 3,
		/// <summary>
		/// Represents query/view column [Inactive]
		/// </summary>
		[EnumTextValue("Inactive"), ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		Inactive = 4,
		/// <summary>
		/// Represents query/view column [RecordTS]
		/// </summary>
		[EnumTextValue("RecordTS"), ColumnEnum("RecordTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs = 5,
		/// <summary>
		/// Represents query/view column [CustomerTS]
		/// </summary>
		[EnumTextValue("CustomerTS"), ColumnEnum("CustomerTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		CustomerTs = 6,
		/// <summary>
		/// Represents query/view column [LastActionID]
		/// </summary>
		[EnumTextValue("LastActionID"), ColumnEnum("LastActionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		LastActionId = 7,
		/// <summary>
		/// Represents query/view column [CustomerUpdate]
		/// </summary>
		[EnumTextValue("CustomerUpdate"), ColumnEnum("CustomerUpdate", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		CustomerUpdate = 8,
		/// <summary>
		/// Represents query/view column [SynchWebsiteId]
		/// </summary>
		[EnumTextValue("SynchWebsiteId"), ColumnEnum("SynchWebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SynchWebsiteId = 9,
	} // End of QwMultiWebCustomerToModifyColumn
}
