using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwMultiWebCustomerBranchToModify"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwMultiWebCustomerBranchToModifyColumn
	{
		/// <summary>
		/// Represents query/view column [RecordTS]
		/// </summary>
		[EnumTextValue("RecordTS"), ColumnEnum("RecordTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs = 0,
		/// <summary>
		/// Represents query/view column [LastActionID]
		/// </summary>
		[EnumTextValue("LastActionID"), ColumnEnum("LastActionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		LastActionId = 1,
		/// <summary>
		/// Represents query/view column [Email]
		/// </summary>
		[EnumTextValue("Email"), ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Email = 2,
		/// <summary>
		/// Represents query/view column [CustomerId]
		/// </summary>
		[EnumTextValue("CustomerId"), ColumnEnum("CustomerId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 3,
		/// <summary>
		/// Represents query/view column [CustomerBranchID]
		/// </summary>
		[EnumTextValue("CustomerBranchID"), ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerBranchId = 4,
		/// <summary>
		/// Represents query/view column [CustWebsiteId]
		/// </summary>
		[EnumTextValue("CustWebsiteId"), ColumnEnum("CustWebsiteId", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustWebsiteId = 5,
		/// <summary>
		/// Represents query/view column [WebsiteId]
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebsiteId = 6,
		/// <summary>
		/// Represents query/view column [Inactive]
		/// </summary>
		[EnumTextValue("Inactive"), ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		Inactive = 7,
		/// <summary>
		/// Represents query/view column [CustomerBranchTS]
		/// </summary>
		[EnumTextValue("CustomerBranchTS"), ColumnEnum("CustomerBranchTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		CustomerBranchTs = 8,
		/// <summary>
		/// Represents query/view column [CustomerBranchUpdate]
		/// </summary>
		[EnumTextValue("CustomerBranchUpdate"), ColumnEnum("CustomerBranchUpdate", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		CustomerBranchUpdate = 9,
	} // End of QwMultiWebCustomerBranchToModifyColumn
}
