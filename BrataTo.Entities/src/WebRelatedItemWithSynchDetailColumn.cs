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
	/// in the <see cref="WebRelatedItemWithSynchDetail"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebRelatedItemWithSynchDetailColumn
	{	
		/// <summary>
		/// Id : Database ColumnName=[ID], Type=bigint
		/// </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(Int64), DbType.Int64, false, false, true)]
		Id,

		/// <summary>
		/// ItemId : Database ColumnName=[ItemID], Type=int
		/// </summary>
		[EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(Int32), DbType.Int32, false, false, true)]
		ItemId,

		/// <summary>
		/// RelationTypeId : Database ColumnName=[RelationTypeId], Type=tinyint
		/// </summary>
		[EnumTextValue("RelationTypeId"), ColumnEnum("RelationTypeId", typeof(Byte), DbType.Byte, false, false, true)]
		RelationTypeId,

		/// <summary>
		/// RelatedItemId : Database ColumnName=[RelatedItemId], Type=int
		/// </summary>
		[EnumTextValue("RelatedItemId"), ColumnEnum("RelatedItemId", typeof(Int32), DbType.Int32, false, false, true)]
		RelatedItemId,

		/// <summary>
		/// Ts : Database ColumnName=[TS], Type=timestamp
		/// </summary>
		[EnumTextValue("TS"), ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
		Ts,

		/// <summary>
		/// TimestampsEqual : Database ColumnName=[TimestampsEqual], Type=varchar
		/// </summary>
		[EnumTextValue("TimestampsEqual"), ColumnEnum("TimestampsEqual", typeof(String), DbType.AnsiString, false, false, false, 1)]
		TimestampsEqual,

		/// <summary>
		/// WebSynchRecordId : Database ColumnName=[WebSynchRecordID], Type=bigint
		/// </summary>
		[EnumTextValue("WebSynchRecordID"), ColumnEnum("WebSynchRecordID", typeof(Int64), DbType.Int64, false, false, true)]
		WebSynchRecordId,

		/// <summary>
		/// LastSynchActionId : Database ColumnName=[LastSynchActionId], Type=tinyint
		/// </summary>
		[EnumTextValue("LastSynchActionID"), ColumnEnum("LastSynchActionID", typeof(Byte), DbType.Byte, false, false, true)]
		LastSynchActionId,

		/// <summary>
		/// WebSynchParentRecordId : Database ColumnName=[WebSynchParentRecordID], Type=bigint
		/// </summary>
		[EnumTextValue("WebSynchParentRecordID"), ColumnEnum("WebSynchParentRecordID", typeof(Int64), DbType.Int64, false, false, true)]
		WebSynchParentRecordId,

		/// <summary>
		/// WebSynchRecordTypeId : Database ColumnName=[WebSynchRecordTypeID], Type=tinyint
		/// </summary>
		[EnumTextValue("WebSynchRecordTypeID"), ColumnEnum("WebSynchRecordTypeID", typeof(Byte), DbType.Byte, false, false, true)]
		WebSynchRecordTypeId
	}//End enum
}//End namespace
