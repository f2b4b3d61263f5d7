using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecFileColumn Enum
			
	/// <summary>
	/// Enumerate the DecFile table.
	/// </summary>
	[Serializable]	
	public enum DecFileColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// FilePath: 
		/// </summary>
		[EnumTextValue("File Path")]
		[ColumnEnum("FilePath", typeof(System.String), System.Data.DbType.String, false, false, true, 400)]
		FilePath = 2,
		/// <summary>
		/// FileName: 
		/// </summary>
		[EnumTextValue("File Name")]
		[ColumnEnum("FileName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		FileName = 3,
		/// <summary>
		/// FileExtension: 
		/// </summary>
		[EnumTextValue("File Extension")]
		[ColumnEnum("FileExtension", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		FileExtension = 4,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 5,
		/// <summary>
		/// DecID: 
		/// </summary>
		[EnumTextValue("Dec Id")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		DecId = 6,
		/// <summary>
		/// DateAdded: 
		/// </summary>
		[EnumTextValue("Date Added")]
		[ColumnEnum("DateAdded", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateAdded = 7,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 8,
		/// <summary>
		/// Inactive: 
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 9
	}//End enum

#endregion DecFileColumn Enum

#region DecFileEventHandler Delegate

	/// <summary>
	/// The delegate for the DecFile events.
	/// </summary>
	public delegate void DecFileEventHandler(object sender, DecFileEventArgs e);

#endregion DecFileEventHandler Delegate
	
} // end namespace
