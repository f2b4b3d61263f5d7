using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the GlAccount Table. </summary>
[Serializable]
public enum GlAccountColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("ID",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>Name</summary>
[EnumTextValue("Name"),ColumnEnum("Name",typeof(String),System.Data.DbType.String,false,false,true,50)] Name=2,
/// <summary>TypeId</summary>
[EnumTextValue("Type Id"),ColumnEnum("TypeID",typeof(Byte),System.Data.DbType.Byte,false,false,false)] TypeId=3,
/// <summary>IsSubaccount</summary>
[EnumTextValue("Is Subaccount"),ColumnEnum("IsSubaccount",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] IsSubaccount=4,
/// <summary>SubaccountOfId</summary>
[EnumTextValue("Subaccount Of Id"),ColumnEnum("SubaccountOfID",typeof(Int64),System.Data.DbType.Int64,false,false,true)] SubaccountOfId=5,
/// <summary>Description</summary>
[EnumTextValue("Description"),ColumnEnum("Description",typeof(String),System.Data.DbType.String,false,false,true,100)] Description=6,
/// <summary>AccountNo</summary>
[EnumTextValue("Account No"),ColumnEnum("AccountNo",typeof(String),System.Data.DbType.String,false,false,true,50)] AccountNo=7,
/// <summary>TaxLineMappingId</summary>
[EnumTextValue("Tax Line Mapping Id"),ColumnEnum("TaxLineMappingID",typeof(Int16),System.Data.DbType.Int16,false,false,false)] TaxLineMappingId=8,
/// <summary>Inactive</summary>
[EnumTextValue("Inactive"),ColumnEnum("Inactive",typeof(Boolean),System.Data.DbType.Boolean,false,false,false)] Inactive=9
}
}
