using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region DecTypeWithCountsColumn Enum
			
	/// <summary>
	/// Enumerate the DecTypeWithCounts table.
	/// </summary>
	[Serializable]	
	public enum DecTypeWithCountsColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// Setup: 
		/// </summary>
		[EnumTextValue("Setup")]
		[ColumnEnum("Setup", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Setup = 1,
		/// <summary>
		/// JobDecCount: 
		/// </summary>
		[EnumTextValue("JobDecCount")]
		[ColumnEnum("JobDecCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobDecCount = 2,
		/// <summary>
		/// LinkedJobDecCount: 
		/// </summary>
		[EnumTextValue("LinkedJobDecCount")]
		[ColumnEnum("LinkedJobDecCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		LinkedJobDecCount = 3
	}//End enum

#endregion DecTypeWithCountsColumn Enum
	
} // end namespace
