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
	/// in the <see cref="WebSynchDetailTwoKey"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebSynchDetailTwoKeyColumn
	{	
		/// <summary>
		/// ParentRecordId : Database ColumnName=[ParentRecordID], Type=bigint
		/// </summary>
		[EnumTextValue("Parent Record Id"), ColumnEnum("ParentRecordID", typeof(Int64), DbType.Int64, true, false, false)]
		ParentRecordId = 1,

		/// <summary>
		/// TableId : Database ColumnName=[TableID], Type=tinyint
		/// </summary>
		[EnumTextValue("Table Id"), ColumnEnum("TableID", typeof(Byte), DbType.Byte, true, false, false)]
		TableId = 2,

		/// <summary>
		/// RecordId : Database ColumnName=[RecordID], Type=bigint
		/// </summary>
		[EnumTextValue("Record Id"), ColumnEnum("RecordID", typeof(Int64), DbType.Int64, true, false, false)]
		RecordId = 3,

		/// <summary>
		/// SynchDate : Database ColumnName=[SynchDate], Type=datetime
		/// </summary>
		[EnumTextValue("Synch Date"), ColumnEnum("SynchDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		SynchDate = 4,

		/// <summary>
		/// RecordTs : Database ColumnName=[RecordTS], Type=timestamp
		/// </summary>
		[EnumTextValue("Record Ts"), ColumnEnum("RecordTS", typeof(Byte[]), DbType.Binary, false, false, true)]
		RecordTs = 5,

		/// <summary>
		/// LastActionId : Database ColumnName=[LastActionID], Type=tinyint
		/// </summary>
		[EnumTextValue("Last Action Id"), ColumnEnum("LastActionID", typeof(Byte), DbType.Byte, false, false, false)]
		LastActionId = 6,

		/// <summary>
		/// Ts : Database ColumnName=[TS], Type=timestamp
		/// </summary>
		[EnumTextValue("Ts"), ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
		Ts = 7,

		/// <summary>
		/// RecordTypeId : Database ColumnName=[RecordTypeID], Type=tinyint
		/// </summary>
		[EnumTextValue("Record Type Id"), ColumnEnum("RecordTypeID", typeof(Byte), DbType.Byte, false, false, true)]
		RecordTypeId = 8
	}//End enum

	/// <summary>
	/// Handler signature for change events on WebSynchDetailTwoKey rows. Here the key has three
	/// columns, ParentRecordId, TableId and RecordId, all non-nullable. The same record can
	/// therefore hold separate sync state under each parent it belongs to. This table has no
	/// UnitPrice column, unlike WebSynchDetail.
	/// </summary>
	public delegate void WebSynchDetailTwoKeyEventHandler(object sender, WebSynchDetailTwoKeyEventArgs e);
}//End namespace
