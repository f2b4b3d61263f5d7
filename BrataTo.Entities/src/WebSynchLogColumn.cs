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
	/// in the <see cref="WebSynchLog"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebSynchLogColumn
	{	
		/// <summary>
		/// Id : Database ColumnName=[ID], Type=bigint
		/// </summary>
		[EnumTextValue("Id"), ColumnEnum("ID", typeof(Int64), DbType.Int64, true, true, false)]
		Id = 1,

		/// <summary>
		/// LogTypeId : Database ColumnName=[LogTypeId], Type=tinyint
		/// </summary>
		[EnumTextValue("Log Type Id"), ColumnEnum("LogTypeId", typeof(Byte), DbType.Byte, false, false, false)]
		LogTypeId = 2,

		/// <summary>
		/// Message : Database ColumnName=[Message], Type=nvarchar
		/// </summary>
		[EnumTextValue("Message"), ColumnEnum("Message", typeof(String), DbType.String, false, false, true, 500)]
		Message = 3,

		/// <summary>
		/// LogDateTime : Database ColumnName=[LogDateTime], Type=datetime
		/// </summary>
		[EnumTextValue("Log Date Time"), ColumnEnum("LogDateTime", typeof(DateTime), DbType.DateTime, false, false, false)]
		LogDateTime = 4
	}//End enum

	/// <summary>
	/// Handler signature for change events on WebSynchLog rows. Id is the only column in these
	/// tables whose second flag is also set, so its value comes from the database rather than from
	/// the caller. LogTypeId and LogDateTime are required, and Message is nullable and limited to
	/// 500 characters.
	/// </summary>
	public delegate void WebSynchLogEventHandler(object sender, WebSynchLogEventArgs e);
}//End namespace
