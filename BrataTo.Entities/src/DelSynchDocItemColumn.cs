using System.Xml.Serialization;
using System;

namespace BrataTo.Entities {
/// <summary>	Defines the columns in the DelSynchDocItem Table. </summary>
[Serializable]
public enum DelSynchDocItemColumn {
/// <summary>Id</summary>
[EnumTextValue("Id"),ColumnEnum("Id",typeof(Int64),System.Data.DbType.Int64,true,true,false)] Id=1,
/// <summary>HeaderId</summary>
[EnumTextValue("Header Id"),ColumnEnum("HeaderId",typeof(Int64),System.Data.DbType.Int64,false,false,false)] HeaderId=2,
/// <summary>ItemId</summary>
[EnumTextValue("Item Id"),ColumnEnum("ItemId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] ItemId=3,
/// <summary>SizeId</summary>
[EnumTextValue("Size Id"),ColumnEnum("SizeId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] SizeId=4,
/// <summary>ColourId</summary>
[EnumTextValue("Colour Id"),ColumnEnum("ColourId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] ColourId=5,
/// <summary>Quantity</summary>
[EnumTextValue("Quantity"),ColumnEnum("Quantity",typeof(Decimal),System.Data.DbType.Decimal,false,false,false)] Quantity=6,
/// <summary>UnitCost</summary>
[EnumTextValue("Unit Cost"),ColumnEnum("UnitCost",typeof(Decimal),System.Data.DbType.Currency,false,false,false)] UnitCost=7,
/// <summary>UnitPriceExTax</summary>
[EnumTextValue("Unit Price Ex Tax"),ColumnEnum("UnitPriceExTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] UnitPriceExTax=8,
/// <summary>LineAmountExTax</summary>
[EnumTextValue("Line Amount Ex Tax"),ColumnEnum("LineAmountExTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] LineAmountExTax=9,
/// <summary>LineAmountIncTax</summary>
[EnumTextValue("Line Amount Inc Tax"),ColumnEnum("LineAmountIncTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] LineAmountIncTax=10,
/// <summary>UnitPriceIncTax</summary>
[EnumTextValue("Unit Price Inc Tax"),ColumnEnum("UnitPriceIncTax",typeof(Decimal),System.Data.DbType.Currency,false,false,true)] UnitPriceIncTax=11,
/// <summary>TaxCodeId</summary>
[EnumTextValue("Tax Code Id"),ColumnEnum("TaxCodeId",typeof(Int32),System.Data.DbType.Int32,false,false,true)] TaxCodeId=12,
/// <summary>Description</summary>
[EnumTextValue("Description"),ColumnEnum("Description",typeof(String),System.Data.DbType.String,false,false,true,50)] Description=13
}

/// <summary>	Represents the method that will handle the event raised when a DelSynchDocItem is added, updated, or removed. </summary>
public delegate void DelSynchDocItemEventHandler(object sender, DelSynchDocItemEventArgs e);
}
