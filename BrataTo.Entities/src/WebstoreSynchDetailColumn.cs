/*
 * Maps each member of an enum to a database column through attributes that give its display text,
 * column name, CLR type, DbType and three flags, and declares an event handler delegate that takes
 * a WebstoreSynchDetailEventArgs.
 */
using System;
using System.Data;


namespace BrataTo.Entities
{
	/// <summary>
	/// Numbering starts at 1, so the default enum value 0 matches no column.
	/// </summary>
	[Serializable]
	public enum WebstoreSynchDetailColumn 
	{
		/// <summary>
		/// Display text and column name differ in spacing and case, so TableId shows as "Table Id"
		/// but maps to the column "TableID".
		/// </summary>
		[EnumTextValueAttribute("Table Id")]
		[ColumnEnum("TableID", typeof(System.Byte), System.Data.DbType.Byte, true, false, false)]
		TableId = 1, 
		[EnumTextValueAttribute("Record Id")]
		[ColumnEnum("RecordID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		RecordId = 2, 
		/// <summary>
		/// RecordTs and Ts are byte arrays mapped to DbType.Binary, each with its first two flags
		/// false and its third flag true.
		/// </summary>
		[EnumTextValueAttribute("Record Ts")]
		[ColumnEnum("RecordTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs = 3, 
		[EnumTextValueAttribute("Last Action Id")]
		[ColumnEnum("LastActionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		LastActionId = 4, 
		[EnumTextValueAttribute("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5, 
		[EnumTextValueAttribute("Parent Record Id")]
		[ColumnEnum("ParentRecordID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ParentRecordId = 6, 
		[EnumTextValueAttribute("Record Type Id")]
		[ColumnEnum("RecordTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		RecordTypeId = 7, 
		[EnumTextValueAttribute("Webstore Id")]
		[ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		WebstoreId = 8, 
		/// <summary>
		/// WebId is the only member here that passes a trailing length argument, 50, after its
		/// String and DbType.String pair.
		/// </summary>
		[EnumTextValueAttribute("Web Id")]
		[ColumnEnum("WebId", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebId = 9, 
	} // end of enum WebstoreSynchDetailColumn
	
	
	public delegate void WebstoreSynchDetailEventHandler(object sender, WebstoreSynchDetailEventArgs e);
	
} // end of namespace BrataTo.Entities
