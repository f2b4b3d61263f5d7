using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region CustomersWithMultiWebStandardItemsColumn Enum
			
	/// <summary>
	/// Enumerate the CustomersWithMultiWebStandardItems table.
	/// </summary>
	[Serializable]	
	public enum CustomersWithMultiWebStandardItemsColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// Name: 
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		Name = 1,
		/// <summary>
		/// Inactive: 
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 2,
		/// <summary>
		/// Email: 
		/// </summary>
		[EnumTextValue("Email")]
		[ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Email = 3,
		/// <summary>
		/// WebstoreId: 
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 4,
		/// <summary>
		/// WebsiteId: 
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 5,
		/// <summary>
		/// CustWebsiteId: 
		/// </summary>
		[EnumTextValue("CustWebsiteId")]
		[ColumnEnum("CustWebsiteId", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustWebsiteId = 6
	}//End enum

#endregion CustomersWithMultiWebStandardItemsColumn Enum
	
} // end namespace
