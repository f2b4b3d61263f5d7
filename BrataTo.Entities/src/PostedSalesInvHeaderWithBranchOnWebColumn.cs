using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeaderWithBranchOnWeb' view.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderWithBranchOnWebColumn
	{
		/// <summary>
		/// WebsiteId.
		/// </summary>
		[ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("WebsiteId")]
		WebsiteId,
		/// <summary>
		/// InvoiceID.
		/// </summary>
		[ColumnEnum("InvoiceID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("InvoiceID")]
		InvoiceId,
		/// <summary>
		/// CustomerBranchID.
		/// </summary>
		[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerBranchID")]
		CustomerBranchId,
	}//End Enum
} // end namespace
