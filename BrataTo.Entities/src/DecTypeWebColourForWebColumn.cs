using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecTypeWebColourForWebColumn Enum
			
	/// <summary>
	/// Enumerate the DecTypeWebColourForWeb table.
	/// </summary>
	[Serializable]	
	public enum DecTypeWebColourForWebColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		/// <summary>
		/// DecTypeID: 
		/// </summary>
		[EnumTextValue("DecTypeID")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DecTypeId = 1,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 2,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3
	}//End enum

#endregion DecTypeWebColourForWebColumn Enum
	
} // end namespace
