using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecColourSchemaForWebColumn Enum
			
	/// <summary>
	/// Enumerate the DecColourSchemaForWeb table.
	/// </summary>
	[Serializable]	
	public enum DecColourSchemaForWebColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// DecID: 
		/// </summary>
		[EnumTextValue("DecID")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DecId = 1,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 2,
		/// <summary>
		/// Notes: 
		/// </summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Notes = 3,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4
	}//End enum

#endregion DecColourSchemaForWebColumn Enum
	
} // end namespace
