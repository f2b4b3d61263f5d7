using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecColourSchemaColumn Enum
			
	/// <summary>
	/// Enumerate the DecColourSchema table.
	/// </summary>
	[Serializable]	
	public enum DecColourSchemaColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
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
		/// Notes: 
		/// </summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Notes = 4,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5
	}//End enum

#endregion DecColourSchemaColumn Enum

#region DecColourSchemaEventHandler Delegate

	/// <summary>
	/// The delegate for the DecColourSchema events.
	/// </summary>
	public delegate void DecColourSchemaEventHandler(object sender, DecColourSchemaEventArgs e);

#endregion DecColourSchemaEventHandler Delegate
	
} // end namespace
