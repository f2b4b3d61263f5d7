using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the EmailAttachmentLogWithSentDatetime Table. </summary>
[Serializable]
public enum EmailAttachmentLogWithSentDatetimeColumn {
/// <summary>EmailLogId</summary>
[EnumTextValue("EmailLogId"),ColumnEnum("EmailLogId",typeof(Int64),System.Data.DbType.Int64,false,false,false)] EmailLogId=0,
/// <summary>SentDatetime</summary>
[EnumTextValue("SentDatetime"),ColumnEnum("SentDatetime",typeof(DateTime),System.Data.DbType.DateTime,false,false,false)] SentDatetime=1,
/// <summary>Id</summary>
[EnumTextValue("ID"),ColumnEnum("ID",typeof(Int64),System.Data.DbType.Int64,false,false,false)] Id=2,
/// <summary>FileBytes</summary>
[EnumTextValue("FileBytes"),ColumnEnum("FileBytes",typeof(Int32),System.Data.DbType.Int32,false,false,true)] FileBytes=3
}
}
