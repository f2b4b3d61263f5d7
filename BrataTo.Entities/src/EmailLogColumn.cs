using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the EmailLog Table. </summary>
[Serializable]
public enum EmailLogColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("ID",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>PartnerTypeId</summary>
[EnumTextValue("Partner Type Id"),ColumnEnum("PartnerTypeId",typeof(Byte),System.Data.DbType.Byte,false,false,false)] PartnerTypeId=2,
/// <summary>PartnerId</summary>
[EnumTextValue("Partner Id"),ColumnEnum("PartnerId",typeof(Int64),System.Data.DbType.Int64,false,false,true)] PartnerId=3,
/// <summary>SentDatetime</summary>
[EnumTextValue("Sent Datetime"),ColumnEnum("SentDatetime",typeof(DateTime),System.Data.DbType.DateTime,false,false,false)] SentDatetime=4,
/// <summary>ToAddress</summary>
[EnumTextValue("To Address"),ColumnEnum("ToAddress",typeof(String),System.Data.DbType.String,false,false,true,400)] ToAddress=5,
/// <summary>FromAddress</summary>
[EnumTextValue("From Address"),ColumnEnum("FromAddress",typeof(String),System.Data.DbType.String,false,false,true,50)] FromAddress=6,
/// <summary>CcAddress</summary>
[EnumTextValue("Cc Address"),ColumnEnum("CcAddress",typeof(String),System.Data.DbType.String,false,false,true,400)] CcAddress=7,
/// <summary>BccAddress</summary>
[EnumTextValue("Bcc Address"),ColumnEnum("BccAddress",typeof(String),System.Data.DbType.String,false,false,true,400)] BccAddress=8,
/// <summary>Subject</summary>
[EnumTextValue("Subject"),ColumnEnum("Subject",typeof(String),System.Data.DbType.String,false,false,true,100)] Subject=9,
/// <summary>Body</summary>
[EnumTextValue("Body"),ColumnEnum("Body",typeof(String),System.Data.DbType.String,false,false,true)] Body=10,
/// <summary>DocTypeId</summary>
[EnumTextValue("Doc Type Id"),ColumnEnum("DocTypeId",typeof(Byte),System.Data.DbType.Byte,false,false,false)] DocTypeId=11,
/// <summary>DocId</summary>
[EnumTextValue("Doc Id"),ColumnEnum("DocId",typeof(Int64),System.Data.DbType.Int64,false,false,true)] DocId=12,
/// <summary>DocNumber</summary>
[EnumTextValue("Doc Number"),ColumnEnum("DocNumber",typeof(Int64),System.Data.DbType.Int64,false,false,true)] DocNumber=13
}

/// <summary>	Represents the method that will handle the event raised when a EmailLog is added, updated, or removed. </summary>
public delegate void EmailLogEventHandler(object sender, EmailLogEventArgs e);
}
