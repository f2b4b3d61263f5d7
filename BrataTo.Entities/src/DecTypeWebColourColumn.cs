using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecTypeWebColourColumn Enum
			
	/// <summary>
	/// Enumerate the DecTypeWebColour table.
	/// </summary>
	[Serializable]	
	public enum DecTypeWebColourColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// DecTypeID: 
		/// </summary>
		[EnumTextValue("Dec Type Id")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DecTypeId = 2,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 3,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4
	}//End enum

#endregion DecTypeWebColourColumn Enum

#region DecTypeWebColourEventHandler Delegate

	/// <summary>
	/// The delegate for the DecTypeWebColour events.
	/// </summary>
	public delegate void DecTypeWebColourEventHandler(object sender, DecTypeWebColourEventArgs e);

#endregion DecTypeWebColourEventHandler Delegate
	
} // end namespace
