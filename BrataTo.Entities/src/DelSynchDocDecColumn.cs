using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the DelSynchDocDec Table. </summary>
[Serializable]
public enum DelSynchDocDecColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("Id",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>HeaderId</summary>
[EnumTextValue("Header Id"),ColumnEnum("HeaderId",typeof(Int64),System.Data.DbType.Int64,false,false,false)] HeaderId=2,
/// <summary>DecTypeId</summary>
[EnumTextValue("Dec Type Id"),ColumnEnum("DecTypeId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] DecTypeId=3,
/// <summary>Description</summary>
[EnumTextValue("Description"),ColumnEnum("Description",typeof(String),System.Data.DbType.String,false,false,true,50)] Description=4,
/// <summary>Quantity</summary>
[EnumTextValue("Quantity"),ColumnEnum("Quantity",typeof(Decimal),System.Data.DbType.Decimal,false,false,false)] Quantity=5,
/// <summary>UnitPriceIncTax</summary>
[EnumTextValue("Unit Price Inc Tax"),ColumnEnum("UnitPriceIncTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] UnitPriceIncTax=6,
/// <summary>UnitPriceExTax</summary>
[EnumTextValue("Unit Price Ex Tax"),ColumnEnum("UnitPriceExTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] UnitPriceExTax=7,
/// <summary>LineAmountExTax</summary>
[EnumTextValue("Line Amount Ex Tax"),ColumnEnum("LineAmountExTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] LineAmountExTax=8,
/// <summary>LineAmountIncTax</summary>
[EnumTextValue("Line Amount Inc Tax"),ColumnEnum("LineAmountIncTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] LineAmountIncTax=9,
/// <summary>TaxCodeId</summary>
[EnumTextValue("Tax Code Id"),ColumnEnum("TaxCodeId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] TaxCodeId=10
}

/// <summary>	Represents the method that will handle the event raised when a DelSynchDocDec is added, updated, or removed. </summary>
public delegate void DelSynchDocDecEventHandler(object sender, DelSynchDocDecEventArgs e);
}
