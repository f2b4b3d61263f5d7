using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecPositionColumn Enum
			
	/// <summary>
	/// Enumerate the DecPosition table.
	/// </summary>
	[Serializable]	
	public enum DecPositionColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 2,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3
	}//End enum

#endregion DecPositionColumn Enum

#region DecPositionEventHandler Delegate

	/// <summary>
	/// The delegate for the DecPosition events.
	/// </summary>
	public delegate void DecPositionEventHandler(object sender, DecPositionEventArgs e);

#endregion DecPositionEventHandler Delegate
	
} // end namespace
