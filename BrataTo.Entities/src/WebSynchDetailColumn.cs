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
	/// in the <see cref="WebSynchDetail"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebSynchDetailColumn
	{	
		/// <summary>
		/// TableId : Database ColumnName=[TableID], Type=tinyint
		/// </summary>
		[EnumTextValue("Table Id"), ColumnEnum("TableID", typeof(Byte), DbType.Byte, true, false, false)]
		TableId = 1,

		/// <summary>
		/// RecordId : Database ColumnName=[RecordID], Type=bigint
		/// </summary>
		[EnumTextValue("Record Id"), ColumnEnum("RecordID", typeof(Int64), DbType.Int64, true, false, false)]
		RecordId = 2,

		/// <summary>
		/// SynchDate : Database ColumnName=[SynchDate], Type=datetime
		/// </summary>
		[EnumTextValue("Synch Date"), ColumnEnum("SynchDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		SynchDate = 3,

		/// <summary>
		/// RecordTs : Database ColumnName=[RecordTS], Type=timestamp
		/// </summary>
		[EnumTextValue("Record Ts"), ColumnEnum("RecordTS", typeof(Byte[]), DbType.Binary, false, false, true)]
		RecordTs = 4,

		/// <summary>
		/// LastActionId : Database ColumnName=[LastActionID], Type=tinyint
		/// </summary>
		[EnumTextValue("Last Action Id"), ColumnEnum("LastActionID", typeof(Byte), DbType.Byte, false, false, false)]
		LastActionId = 5,

		/// <summary>
		/// Ts : Database ColumnName=[TS], Type=timestamp
		/// </summary>
		[EnumTextValue("Ts"), ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
		Ts = 6,

		/// <summary>
		/// UnitPrice : Database ColumnName=[UnitPrice], Type=money
		/// </summary>
		[EnumTextValue("Unit Price"), ColumnEnum("UnitPrice", typeof(Decimal), DbType.Currency, false, false, true)]
		UnitPrice = 7,

		/// <summary>
		/// ParentRecordId : Database ColumnName=[ParentRecordID], Type=bigint
		/// </summary>
		[EnumTextValue("Parent Record Id"), ColumnEnum("ParentRecordID", typeof(Int64), DbType.Int64, false, false, true)]
		ParentRecordId = 8,

		/// <summary>
		/// RecordTypeId : Database ColumnName=[RecordTypeID], Type=tinyint
		/// </summary>
		[EnumTextValue("Record Type Id"), ColumnEnum("RecordTypeID", typeof(Byte), DbType.Byte, false, false, true)]
		RecordTypeId = 9
	}//End enum

	/// <summary>
	/// Handler signature for change events on WebSynchDetail rows. In this table, a record's sync
	/// state is keyed jointly by TableId and RecordId, and both are non-nullable. The same RecordId
	/// can appear once per TableId. RecordTs and Ts are separate timestamp columns, so comparing
	/// the two tells whether the source row has changed since it was last synchronised. UnitPrice
	/// uses DbType.Currency and may be null.
	/// </summary>
	public delegate void WebSynchDetailEventHandler(object sender, WebSynchDetailEventArgs e);
}//End namespace
