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
	/// in the <see cref="WebsiteSynchDetailt21"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebsiteSynchDetailt21Column
	{	
		/// <summary>
		/// TableId : Database ColumnName=[TableID], Type=tinyint
		/// </summary>
		[EnumTextValue("TableID"), ColumnEnum("TableID", typeof(Byte), DbType.Byte, false, false, false)]
		TableId,

		/// <summary>
		/// RecordId : Database ColumnName=[RecordID], Type=bigint
		/// </summary>
		[EnumTextValue("RecordID"), ColumnEnum("RecordID", typeof(Int64), DbType.Int64, false, false, false)]
		RecordId,

		/// <summary>
		/// RecordTs : Database ColumnName=[RecordTS], Type=timestamp
		/// </summary>
		[EnumTextValue("RecordTS"), ColumnEnum("RecordTS", typeof(Byte[]), DbType.Binary, false, false, true)]
		RecordTs,

		/// <summary>
		/// LastActionId : Database ColumnName=[LastActionID], Type=tinyint
		/// </summary>
		[EnumTextValue("LastActionID"), ColumnEnum("LastActionID", typeof(Byte), DbType.Byte, false, false, false)]
		LastActionId,

		/// <summary>
		/// Ts : Database ColumnName=[TS], Type=timestamp
		/// </summary>
		[EnumTextValue("TS"), ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
		Ts,

		/// <summary>
		/// ParentRecordId : Database ColumnName=[ParentRecordID], Type=bigint
		/// </summary>
		[EnumTextValue("ParentRecordID"), ColumnEnum("ParentRecordID", typeof(Int64), DbType.Int64, false, false, true)]
		ParentRecordId,

		/// <summary>
		/// RecordTypeId : Database ColumnName=[RecordTypeID], Type=tinyint
		/// </summary>
		[EnumTextValue("RecordTypeID"), ColumnEnum("RecordTypeID", typeof(Byte), DbType.Byte, false, false, true)]
		RecordTypeId,

		/// <summary>
		/// WebsiteId : Database ColumnName=[WebsiteId], Type=int
		/// </summary>
		[EnumTextValue("WebsiteId"), ColumnEnum("WebsiteId", typeof(Int32), DbType.Int32, false, false, false)]
		WebsiteId
	}//End enum
}//End namespace
