using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the DocSynchDetail Table. </summary>
[Serializable]
public enum DocSynchDetailColumn {
/// <summary>DocTypeId</summary>
[EnumTextValue("Doc Type Id"),ColumnEnum("DocTypeId",typeof(Byte),System.Data.DbType.Byte,true,false,false)] DocTypeId=1,
/// <summary>DocId</summary>
[EnumTextValue("Doc Id"),ColumnEnum("DocId",typeof(Int64),System.Data.DbType.Int64,true,false,false)] DocId=2,
/// <summary>ErpDocNo</summary>
[EnumTextValue("Erp Doc No"),ColumnEnum("ERPDocNo",typeof(String),System.Data.DbType.String,false,false,true,50)] ErpDocNo=3,
/// <summary>SynchDatetime</summary>
[EnumTextValue("Synch Datetime"),ColumnEnum("SynchDatetime",typeof(DateTime),System.Data.DbType.DateTime,false,false,true)] SynchDatetime=4
}

/// <summary>	Represents the method that will handle the event raised when a DocSynchDetail is added, updated, or removed. </summary>
public delegate void DocSynchDetailEventHandler(object sender, DocSynchDetailEventArgs e);
}
