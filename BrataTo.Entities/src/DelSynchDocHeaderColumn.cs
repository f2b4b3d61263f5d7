using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the DelSynchDocHeader Table. </summary>
[Serializable]
public enum DelSynchDocHeaderColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("Id",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>TypeId</summary>
[EnumTextValue("Type Id"),ColumnEnum("TypeId",typeof(Byte),System.Data.DbType.Byte,false,false,false)] TypeId=2,
/// <summary>CompanyId</summary>
[EnumTextValue("Company Id"),ColumnEnum("CompanyId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] CompanyId=3,
/// <summary>CustomerBranchId</summary>
[EnumTextValue("Customer Branch Id"),ColumnEnum("CustomerBranchId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] CustomerBranchId=4,
/// <summary>ExtDocNo</summary>
[EnumTextValue("Ext Doc No"),ColumnEnum("ExtDocNo",typeof(String),System.Data.DbType.String,false,false,true,20)] ExtDocNo=5,
/// <summary>JobId</summary>
[EnumTextValue("Job Id"),ColumnEnum("JobId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] JobId=6,
/// <summary>PostingDate</summary>
[EnumTextValue("Posting Date"),ColumnEnum("PostingDate",typeof(DateTime),System.Data.DbType.DateTime,false,false,false)] PostingDate=7,
/// <summary>PostedDocId</summary>
[EnumTextValue("Posted Doc Id"),ColumnEnum("PostedDocId",typeof(Int64),System.Data.DbType.Int64,false,false,true)] PostedDocId=8,
/// <summary>SynchDateTime</summary>
[EnumTextValue("Synch Date Time"),ColumnEnum("SynchDateTime",typeof(DateTime),System.Data.DbType.DateTime,false,false,true)] SynchDateTime=9,
/// <summary>ItemsNotReturned</summary>
[EnumTextValue("Items Not Returned"),ColumnEnum("ItemsNotReturned",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] ItemsNotReturned=10
}

/// <summary>	Represents the method that will handle the event raised when a DelSynchDocHeader is added, updated, or removed. </summary>
public delegate void DelSynchDocHeaderEventHandler(object sender, DelSynchDocHeaderEventArgs e);
}
