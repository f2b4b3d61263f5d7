using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This enum is generated automatically for the default or selected columns
	/// in the <see cref="WebsiteSynchDetailTwoKey"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebsiteSynchDetailTwoKeyColumn
	{	
		/// <summary>
		/// WebsiteId : Database ColumnName=[WebsiteId], Type=int
		/// </summary>
		[EnumTextValue("Website Id"), ColumnEnum("WebsiteId", typeof(Int32), DbType.Int32, true, false, false)]
		WebsiteId = 1,

		/// <summary>
		/// ParentRecordId : Database ColumnName=[ParentRecordID], Type=bigint
		/// </summary>
		[EnumTextValue("Parent Record Id"), ColumnEnum("ParentRecordID", typeof(Int64), DbType.Int64, true, false, false)]
		ParentRecordId = 2,

		/// <summary>
		/// TableId : Database ColumnName=[TableID], Type=tinyint
		/// </summary>
		[EnumTextValue("Table Id"), ColumnEnum("TableID", typeof(Byte), DbType.Byte, true, false, false)]
		TableId = 3,

		/// <summary>
		/// RecordId : Database ColumnName=[RecordID], Type=bigint
		/// </summary>
		[EnumTextValue("Record Id"), ColumnEnum("RecordID", typeof(Int64), DbType.Int64, true, false, false)]
		RecordId = 4,

		/// <summary>
		/// SynchDate : Database ColumnName=[SynchDate], Type=datetime
		/// </summary>
		[EnumTextValue("Synch Date"), ColumnEnum("SynchDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		SynchDate = 5,

		/// <summary>
		/// RecordTs : Database ColumnName=[RecordTS], Type=timestamp
		/// </summary>
		[EnumTextValue("Record Ts"), ColumnEnum("RecordTS", typeof(Byte[]), DbType.Binary, false, false, true)]
		RecordTs = 6,

		/// <summary>
		/// LastActionId : Database ColumnName=[LastActionID], Type=tinyint
		/// </summary>
		[EnumTextValue("Last Action Id"), ColumnEnum("LastActionID", typeof(Byte), DbType.Byte, false, false, false)]
		LastActionId = 7,

		/// <summary>
		/// Ts : Database ColumnName=[TS], Type=timestamp
		/// </summary>
		[EnumTextValue("Ts"), ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
		Ts = 8,

		/// <summary>
		/// RecordTypeId : Database ColumnName=[RecordTypeID], Type=tinyint
		/// </summary>
		[EnumTextValue("Record Type Id"), ColumnEnum("RecordTypeID", typeof(Byte), DbType.Byte, false, false, true)]
		RecordTypeId = 9,
		
		/// <summary>
		/// WebId : Database ColumnName=[WebId], Type=nvarchar
		/// </summary>
		[EnumTextValue("Web Id"), ColumnEnum("WebId", typeof(String), DbType.String, false, false, true, 50)]
		WebId = 10
	}//End enum

	/// <summary>
	/// Handler signature for change events on WebsiteSynchDetailTwoKey rows. The key has four
	/// columns: WebsiteId, ParentRecordId, TableId and RecordId. A record under a given parent
	/// therefore has one row for each site. As in the other sync tables, RecordTs and Ts are
	/// separate nullable timestamps, and WebId is a nullable string of up to 50 characters.
	/// </summary>
	public delegate void WebsiteSynchDetailTwoKeyEventHandler(object sender, WebsiteSynchDetailTwoKeyEventArgs e);
}//End namespace
