using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the DespatchMethod Table. </summary>
[Serializable]
public enum DespatchMethodColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("ID",typeof(Int32),System.Data.DbType.Int32,true,true,false)] Id=1,
/// <summary>Name</summary>
[EnumTextValue("Name"),ColumnEnum("Name",typeof(String),System.Data.DbType.String,false,false,true,50)] Name=2,
/// <summary>CompanyName</summary>
[EnumTextValue("Company Name"),ColumnEnum("CompanyName",typeof(String),System.Data.DbType.String,false,false,true,50)] CompanyName=3,
/// <summary>Address1</summary>
[EnumTextValue("Address1"),ColumnEnum("Address1",typeof(String),System.Data.DbType.String,false,false,true,50)] Address1=4,
/// <summary>Address2</summary>
[EnumTextValue("Address2"),ColumnEnum("Address2",typeof(String),System.Data.DbType.String,false,false,true,50)] Address2=5,
/// <summary>Address3</summary>
[EnumTextValue("Address3"),ColumnEnum("Address3",typeof(String),System.Data.DbType.String,false,false,true,50)] Address3=6,
/// <summary>Phone</summary>
[EnumTextValue("Phone"),ColumnEnum("Phone",typeof(String),System.Data.DbType.String,false,false,true,50)] Phone=7,
/// <summary>MobPhone</summary>
[EnumTextValue("Mob Phone"),ColumnEnum("MobPhone",typeof(String),System.Data.DbType.String,false,false,true,50)] MobPhone=8,
/// <summary>Email</summary>
[EnumTextValue("Email"),ColumnEnum("Email",typeof(String),System.Data.DbType.String,false,false,true,100)] Email=9,
/// <summary>Website</summary>
[EnumTextValue("Website"),ColumnEnum("Website",typeof(String),System.Data.DbType.String,false,false,true,200)] Website=10,
/// <summary>VendorId</summary>
[EnumTextValue("Vendor Id"),ColumnEnum("VendorID",typeof(Int32),System.Data.DbType.Int32,false,false,true)] VendorId=11,
/// <summary>Ts</summary>
[EnumTextValue("Ts"),ColumnEnum("TS",typeof(Byte[]),System.Data.DbType.Binary,false,false,true)] Ts=12
}

/// <summary>	Represents the method that will handle the event raised when a DespatchMethod is added, updated, or removed. </summary>
public delegate void DespatchMethodEventHandler(object sender, DespatchMethodEventArgs e);
}
