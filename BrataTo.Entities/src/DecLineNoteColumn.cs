using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
#region DecLineNoteColumn Enum
			
	/// <summary>
	/// Enumerate the DecLineNote table.
	/// </summary>
	[Serializable]	
	public enum DecLineNoteColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// DocTypeID: 
		/// </summary>
		[EnumTextValue("Doc Type Id")]
		[ColumnEnum("DocTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DocTypeId = 2,
		/// <summary>
		/// LineID: 
		/// </summary>
		[EnumTextValue("Line Id")]
		[ColumnEnum("LineID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		LineId = 3,
		/// <summary>
		/// Text: 
		/// </summary>
		[EnumTextValue("Text")]
		[ColumnEnum("Text", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Text = 4
	}//End enum

#endregion DecLineNoteColumn Enum

#region DecLineNoteEventHandler Delegate

	/// <summary>
	/// The delegate for the DecLineNote events.
	/// </summary>
	public delegate void DecLineNoteEventHandler(object sender, DecLineNoteEventArgs e);

#endregion DecLineNoteEventHandler Delegate
	
} // end namespace
