using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the EmailSetup Table. </summary>
[Serializable]
public enum EmailSetupColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("ID",typeof(Byte),System.Data.DbType.Byte,true,false,false)] Id=1,
/// <summary>Ts</summary>
[EnumTextValue("Ts"),ColumnEnum("TS",typeof(Byte[]),System.Data.DbType.Binary,false,false,true)] Ts=2,
/// <summary>SmtpHost</summary>
[EnumTextValue("Smtp Host"),ColumnEnum("SmtpHost",typeof(String),System.Data.DbType.String,false,false,true,50)] SmtpHost=3,
/// <summary>SmtpPort</summary>
[EnumTextValue("Smtp Port"),ColumnEnum("SmtpPort",typeof(Int32),System.Data.DbType.Int32,false,false,true)] SmtpPort=4,
/// <summary>SmtpUsername</summary>
[EnumTextValue("Smtp Username"),ColumnEnum("SmtpUsername",typeof(String),System.Data.DbType.String,false,false,true,50)] SmtpUsername=5,
/// <summary>SmtpPassword</summary>
[EnumTextValue("Smtp Password"),ColumnEnum("SmtpPassword",typeof(String),System.Data.DbType.String,false,false,true,50)] SmtpPassword=6,
/// <summary>SmtpEnableSsl</summary>
[EnumTextValue("Smtp Enable Ssl"),ColumnEnum("SmtpEnableSsl",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] SmtpEnableSsl=7,
/// <summary>UseSmtp</summary>
[EnumTextValue("Use Smtp"),ColumnEnum("UseSmtp",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] UseSmtp=8,
/// <summary>SendWithoutEditing</summary>
[EnumTextValue("Send Without Editing"),ColumnEnum("SendWithoutEditing",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] SendWithoutEditing=9,
/// <summary>SmtpDefaultFromEmail</summary>
[EnumTextValue("Smtp Default From Email"),ColumnEnum("SmtpDefaultFromEmail",typeof(String),System.Data.DbType.String,false,false,true,50)] SmtpDefaultFromEmail=10,
/// <summary>LogCustomerEmails</summary>
[EnumTextValue("Log Customer Emails"),ColumnEnum("LogCustomerEmails",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] LogCustomerEmails=11,
/// <summary>LogVendorEmails</summary>
[EnumTextValue("Log Vendor Emails"),ColumnEnum("LogVendorEmails",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] LogVendorEmails=12,
/// <summary>LogProspectEmails</summary>
[EnumTextValue("Log Prospect Emails"),ColumnEnum("LogProspectEmails",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] LogProspectEmails=13,
/// <summary>PurgeAttachmentLogDays</summary>
[EnumTextValue("Purge Attachment Log Days"),ColumnEnum("PurgeAttachmentLogDays",typeof(Int32),System.Data.DbType.Int32,false,false,true)] PurgeAttachmentLogDays=14,
/// <summary>PurgeEmailLogDays</summary>
[EnumTextValue("Purge Email Log Days"),ColumnEnum("PurgeEmailLogDays",typeof(Int32),System.Data.DbType.Int32,false,false,true)] PurgeEmailLogDays=15,
/// <summary>PreviewMapiMailInBrataTo</summary>
[EnumTextValue("Preview Mapi Mail In BrataTo"),ColumnEnum("PreviewMapiMailInBrataTo",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] PreviewMapiMailInBrataTo=16,
/// <summary>AutoSendMapiMail</summary>
[EnumTextValue("Auto Send Mapi Mail"),ColumnEnum("AutoSendMapiMail",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] AutoSendMapiMail=17,
/// <summary>PreviewInBrataTo</summary>
[EnumTextValue("Preview In BrataTo"),ColumnEnum("PreviewInBrataTo",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] PreviewInBrataTo=18,
/// <summary>UseHtml</summary>
[EnumTextValue("Use Html"),ColumnEnum("UseHtml",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] UseHtml=19
}


}
