using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the DocumentComment Table. </summary>
[Serializable]
public enum DocumentCommentColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("ID",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>DocType</summary>
[EnumTextValue("Doc Type"),ColumnEnum("DocType",typeof(Byte),System.Data.DbType.Byte,false,false,false)] DocType=2,
/// <summary>DocId</summary>
[EnumTextValue("Doc Id"),ColumnEnum("DocID",typeof(Int64),System.Data.DbType.Int64,false,false,false)] DocId=3,
/// <summary>CustomerEmployeeId</summary>
[EnumTextValue("Customer Employee Id"),ColumnEnum("CustomerEmployeeID",typeof(Int32),System.Data.DbType.Int32,false,false,true)] CustomerEmployeeId=4,
/// <summary>Date</summary>
[EnumTextValue("Date"),ColumnEnum("Date",typeof(DateTime),System.Data.DbType.DateTime,false,false,true)] Date=5,
/// <summary>Comment</summary>
[EnumTextValue("Comment"),ColumnEnum("Comment",typeof(String),System.Data.DbType.String,false,false,true,200)] Comment=6,
/// <summary>CustomerId</summary>
[EnumTextValue("Customer Id"),ColumnEnum("CustomerID",typeof(Int32),System.Data.DbType.Int32,false,false,true)] CustomerId=7,
/// <summary>CustomerBranchId</summary>
[EnumTextValue("Customer Branch Id"),ColumnEnum("CustomerBranchID",typeof(Int32),System.Data.DbType.Int32,false,false,true)] CustomerBranchId=8
}

/// <summary>	Represents the method that will handle the event raised when a DocumentComment is added, updated, or removed. </summary>
public delegate void DocumentCommentEventHandler(object sender, DocumentCommentEventArgs e);
}
