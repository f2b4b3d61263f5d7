using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the EmailAttachmentLog Table. </summary>
[Serializable]
public enum EmailAttachmentLogColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("ID",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>EmailLogId</summary>
[EnumTextValue("Email Log Id"),ColumnEnum("EmailLogId",typeof(Int64),System.Data.DbType.Int64,false,false,false)] EmailLogId=2,
/// <summary>Filename</summary>
[EnumTextValue("Filename"),ColumnEnum("Filename",typeof(String),System.Data.DbType.String,false,false,true,50)] Filename=3,
/// <summary>Attachment</summary>
[EnumTextValue("Attachment"),ColumnEnum("Attachment",typeof(Byte[]),System.Data.DbType.Binary,false,false,true)] Attachment=4,
/// <summary>FileBytes</summary>
[EnumTextValue("File Bytes"),ColumnEnum("FileBytes",typeof(Int32),System.Data.DbType.Int32,false,false,true)] FileBytes=5
}

/// <summary>	Represents the method that will handle the event raised when a EmailAttachmentLog is added, updated, or removed. </summary>
public delegate void EmailAttachmentLogEventHandler(object sender, EmailAttachmentLogEventArgs e);
}
