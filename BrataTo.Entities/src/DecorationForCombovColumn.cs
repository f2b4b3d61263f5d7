using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecorationForCombovColumn Enum
			
	/// <summary>
	/// Enumerate the DecorationForCombov table.
	/// </summary>
	[Serializable]	
	public enum DecorationForCombovColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 1,
		/// <summary>
		/// Inactive: 
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 2,
		/// <summary>
		/// Type: 
		/// </summary>
		[EnumTextValue("Type")]
		[ColumnEnum("Type", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Type = 3,
		/// <summary>
		/// CustomerID: 
		/// </summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 4
	}//End enum

#endregion DecorationForCombovColumn Enum
	
} // end namespace
