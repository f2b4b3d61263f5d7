using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecWebColourColumn Enum
			
	/// <summary>
	/// Enumerate the DecWebColour table.
	/// </summary>
	[Serializable]	
	public enum DecWebColourColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// DecID: 
		/// </summary>
		[EnumTextValue("Dec Id")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DecId = 2,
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

#endregion DecWebColourColumn Enum

#region DecWebColourEventHandler Delegate

	/// <summary>
	/// The delegate for the DecWebColour events.
	/// </summary>
	public delegate void DecWebColourEventHandler(object sender, DecWebColourEventArgs e);

#endregion DecWebColourEventHandler Delegate
	
} // end namespace
