using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the <see cref="QwMultiWebInvoiceForBranchToModify"/> query/view.
	/// </summary>
	[Serializable]
	public enum QwMultiWebInvoiceForBranchToModifyColumn
	{
		/// <summary>
		/// Represents query/view column [InvoiceWebsiteId]
		/// </summary>
		[EnumTextValue("InvoiceWebsiteId"), ColumnEnum("InvoiceWebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		InvoiceWebsiteId = 0,
		/// <summary>
		/// Represents query/view column [InvoiceID]
		/// </summary>
		[EnumTextValue("InvoiceID"), ColumnEnum("InvoiceID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		InvoiceId = 1,
		/// <summary>
		/// Represents query/view column [CustomerBranchID]
		/// </summary>
		[EnumTextValue("CustomerBranchID"), ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerBranchId = 2,
		/// <summary>
		/// Represents query/view column [LastActionID]
		/// </summary>
		[EnumTextValue("LastActionID"), ColumnEnum("LastActionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		LastActionId = 3,
		/// <summary>
		/// Represents query/view column [SynchWebsiteId]
		/// </summary>
		[EnumTextValue("SynchWebsiteId"), ColumnEnum("SynchWebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SynchWebsiteId = 4,
		/// <summary>
		/// Represents query/view column [SynchInvoiceId]
		/// </summary>
		[EnumTextValue("SynchInvoiceId"), ColumnEnum("SynchInvoiceId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		SynchInvoiceId = 5,
	} // End of QwMultiWebInvoiceForBranchToModifyColumn
}
