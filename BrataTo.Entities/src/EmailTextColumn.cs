using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the EmailText Table. </summary>
[Serializable]
public enum EmailTextColumn {
/// <summary>ReportId</summary>
[EnumTextValue("Report Id"),ColumnEnum("ReportID",typeof(Int16),System.Data.DbType.Int16,true,false,false)] ReportId=1,
/// <summary>Body</summary>
[EnumTextValue("Body"),ColumnEnum("Body",typeof(String),System.Data.DbType.String,false,false,true)] Body=2,
/// <summary>Subject</summary>
[EnumTextValue("Subject"),ColumnEnum("Subject",typeof(String),System.Data.DbType.String,false,false,true,50)] Subject=3,
/// <summary>Filename</summary>
[EnumTextValue("Filename"),ColumnEnum("Filename",typeof(String),System.Data.DbType.String,false,false,true,50)] Filename=4
}


}
