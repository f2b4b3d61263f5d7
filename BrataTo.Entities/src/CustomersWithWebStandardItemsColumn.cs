using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region CustomersWithWebStandardItemsColumn Enum
			
	/// <summary>
	/// Enumerate the CustomersWithWebStandardItems table.
	/// </summary>
	[Serializable]	
	public enum CustomersWithWebStandardItemsColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// Email: 
		/// </summary>
		[EnumTextValue("Email")]
		[ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Email = 1,
		/// <summary>
		/// WebsiteID: 
		/// </summary>
		[EnumTextValue("WebsiteID")]
		[ColumnEnum("WebsiteID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebsiteId = 2,
		/// <summary>
		/// Name: 
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		Name = 3,
		/// <summary>
		/// Inactive: 
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 4
	}//End enum

#endregion CustomersWithWebStandardItemsColumn Enum
	
} // end namespace
