using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the FromNameMapping Table. </summary>
[Serializable]
public enum FromNameMappingColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("ID",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>TypeId</summary>
[EnumTextValue("Type Id"),ColumnEnum("TypeID",typeof(Byte),System.Data.DbType.Byte,false,false,false)] TypeId=2,
/// <summary>Name</summary>
[EnumTextValue("Name"),ColumnEnum("Name",typeof(String),System.Data.DbType.String,false,false,true,50)] Name=3,
/// <summary>ToNameMappingId</summary>
[EnumTextValue("To Name Mapping Id"),ColumnEnum("ToNameMappingID",typeof(Int64),System.Data.DbType.Int64,false,false,false)] ToNameMappingId=4
}



/// <summary>	Represents the method that will handle the event raised when a FromNameMapping is added, updated, or removed. </summary>
public delegate void FromNameMappingEventHandler(object sender, FromNameMappingEventArgs e);
}
