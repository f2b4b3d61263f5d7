using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the DecorationsForWeb Table. </summary>
[Serializable]
public enum DecorationsForWebColumn {
/// <summary>Id</summary>
[EnumTextValue("ID"),ColumnEnum("ID",typeof(Int32),System.Data.DbType.Int32,false,false,false)] Id=0,
/// <summary>Type</summary>
[EnumTextValue("Type"),ColumnEnum("Type",typeof(Int32),System.Data.DbType.Int32,false,false,true)] Type=1,
/// <summary>Description</summary>
[EnumTextValue("Description"),ColumnEnum("Description",typeof(String),System.Data.DbType.String,false,false,true,100)] Description=2,
/// <summary>Width</summary>
[EnumTextValue("Width"),ColumnEnum("Width",typeof(Decimal),System.Data.DbType.Decimal,false,false,true)] Width=3,
/// <summary>Height</summary>
[EnumTextValue("Height"),ColumnEnum("Height",typeof(Decimal),System.Data.DbType.Decimal,false,false,true)] Height=4,
/// <summary>Notes</summary>
[EnumTextValue("Notes"),ColumnEnum("Notes",typeof(String),System.Data.DbType.String,false,false,true)] Notes=5,
/// <summary>Ts</summary>
[EnumTextValue("TS"),ColumnEnum("TS",typeof(Byte[]),System.Data.DbType.Binary,false,false,true)] Ts=6
}
}
