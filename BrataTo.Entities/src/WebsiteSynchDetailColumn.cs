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
	/// in the <see cref="WebsiteSynchDetail"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebsiteSynchDetailColumn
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
		/// RecordTs : Database ColumnName=[RecordTS], Type=timestamp
		/// </summary>
		[EnumTextValue("Record Ts"), ColumnEnum("RecordTS", typeof(Byte[]), DbType.Binary, false, false, true)]
		RecordTs = 3,

		/// <summary>
		/// LastActionId : Database ColumnName=[LastActionID], Type=tinyint
		/// </summary>
		[EnumTextValue("Last Action Id"), ColumnEnum("LastActionID", typeof(Byte), DbType.Byte, false, false, false)]
		LastActionId = 4,

		/// <summary>
		/// Ts : Database ColumnName=[TS], Type=timestamp
		/// </summary>
		[EnumTextValue("Ts"), ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
		Ts = 5,

		/// <summary>
		/// ParentRecordId : Database ColumnName=[ParentRecordID], Type=bigint
		/// </summary>
		[EnumTextValue("Parent Record Id"), ColumnEnum("ParentRecordID", typeof(Int64), DbType.Int64, false, false, true)]
		ParentRecordId = 6,

		/// <summary>
		/// RecordTypeId : Database ColumnName=[RecordTypeID], Type=tinyint
		/// </summary>
		[EnumTextValue("Record Type Id"), ColumnEnum("RecordTypeID", typeof(Byte), DbType.Byte, false, false, true)]
		RecordTypeId = 7,

		/// <summary>
		/// WebsiteId : Database ColumnName=[WebsiteId], Type=int
		/// </summary>
		[EnumTextValue("Website Id"), ColumnEnum("WebsiteId", typeof(Int32), DbType.Int32, true, false, false)]
		WebsiteId = 8,

		/// <summary>
		/// WebId : Database ColumnName=[WebId], Type=nvarchar
		/// </summary>
		[EnumTextValue("Web Id"), ColumnEnum("WebId", typeof(String), DbType.String, false, false, true, 50)]
		WebId = 9
	}//End enum

	/// <summary>
	/// Handler signature for change events on WebsiteSynchDetail rows. WebsiteId joins TableId and
	/// RecordId in the key, so one record keeps separate sync state for each site. WebId is a
	/// nullable string of up to 50 characters, holding an identifier as text rather than as a
	/// number.
	/// </summary>
	public delegate void WebsiteSynchDetailEventHandler(object sender, WebsiteSynchDetailEventArgs e);
}//End namespace
