using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the EmailLogFileBytes Table. </summary>
[Serializable]
public enum EmailLogFileBytesColumn {
/// <summary>Id</summary>
[EnumTextValue("ID"),ColumnEnum("ID",typeof(Int64),System.Data.DbType.Int64,false,false,false)] Id=0,
/// <summary>FileBytesTotal</summary>
[EnumTextValue("FIleBytesTotal"),ColumnEnum("FIleBytesTotal",typeof(Int32),System.Data.DbType.Int32,false,false,true)] FileBytesTotal=1
}
}
