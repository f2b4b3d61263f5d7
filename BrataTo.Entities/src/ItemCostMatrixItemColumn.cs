using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the '_ItemCostMatrixItem' view.

[Serializable()]
public enum ItemCostMatrixItemColumn
{
   ///<summary>
   ///VendorID
   ///</summary>
   [EnumTextValue("VendorID"), ColumnEnum("VendorID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] VendorId = 0,

   ///<summary>
   ///ID
   ///</summary>
   [EnumTextValue("ID"), ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] Id = 1,

   ///<summary>
   ///Description
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Description"), ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 100)] Description = 2,

   ///<summary>
   ///DefaultVendorID
   /// - FK to [dbo].[Account].AccountID
   ///</summary>
   [EnumTextValue("DefaultVendorID"), ColumnEnum("DefaultVendorID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] DefaultVendorId = 3,

   ///<summary>
   ///Code
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Code"), ColumnEnum("Code", typeof(String), System.Data.DbType.String, false, false, true, 50)] Code = 4,

   ///<summary>
   ///BrandItemCode
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("BrandItemCode"), ColumnEnum("BrandItemCode", typeof(String), System.Data.DbType.String, false, false, true, 20)] BrandItemCode = 5,

   ///<summary>
   ///Weight
   /// - M3 Standard Money Field
   ///</summary>
   [EnumTextValue("Weight"), ColumnEnum("Weight", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] Weight = 6,

   ///<summary>
   ///SingleColour
   ///</summary>
   [EnumTextValue("SingleColour"), ColumnEnum("SingleColour", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] SingleColour = 7,

   ///<summary>
   ///SingleSize
   ///</summary>
   [EnumTextValue("SingleSize"), ColumnEnum("SingleSize", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] SingleSize = 8,

   ///<summary>
   ///BrandID
   /// - FK to [dbo].[Brand].ID
   ///</summary>
   [EnumTextValue("BrandID"), ColumnEnum("BrandID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] BrandId = 9,

   ///<summary>
   ///Category
   /// - M3 Foreign Key to list files
   ///</summary>
   [EnumTextValue("Category"), ColumnEnum("Category", typeof(Int32), System.Data.DbType.Int32, false, false, true)] Category = 10,

   ///<summary>
   ///Inactive
   ///</summary>
   [EnumTextValue("Inactive"), ColumnEnum("Inactive", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] Inactive = 11,

   ///<summary>
   ///UnitPrice
   /// - M3 Standard Money Field
   ///</summary>
   [EnumTextValue("UnitPrice"), ColumnEnum("UnitPrice", typeof(Decimal), System.Data.DbType.Currency, false, false, true)] UnitPrice = 12,

   ///<summary>
   ///MarkupPercent
   /// - M3 Standard Percentage Field
   ///</summary>
   [EnumTextValue("MarkupPercent"), ColumnEnum("MarkupPercent", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] MarkupPercent = 13,

   ///<summary>
   ///PriceGroupID
   /// - FK to [dbo].[Pricegroup].PricegroupID
   ///</summary>
   [EnumTextValue("PriceGroupID"), ColumnEnum("PriceGroupID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PriceGroupId = 14,

   ///<summary>
   ///SalesDiscountPercent
   /// - M3 Standard Percentage Field
   ///</summary>
   [EnumTextValue("SalesDiscountPercent"), ColumnEnum("SalesDiscountPercent", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] SalesDiscountPercent = 15,

   ///<summary>
   ///Name
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Name"), ColumnEnum("Name", typeof(String), System.Data.DbType.String, false, false, true, 31)] Name = 16,

   ///<summary>
   ///PageNo
   ///</summary>
   [EnumTextValue("PageNo"), ColumnEnum("PageNo", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PageNo = 17,

   ///<summary>
   ///NewPageNo
   ///</summary>
   [EnumTextValue("NewPageNo"), ColumnEnum("NewPageNo", typeof(Int32), System.Data.DbType.Int32, false, false, true)] NewPageNo = 18,

   ///<summary>
   ///CatalogueID
   /// - FK to [dbo].[Catalogue].ID
   ///</summary>
   [EnumTextValue("CatalogueID"), ColumnEnum("CatalogueID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] CatalogueId = 19,

   ///<summary>
   ///UOMSet
   /// - FK to [dbo].[UOMSet].ID
   ///</summary>
   [EnumTextValue("UOMSet"), ColumnEnum("UOMSet", typeof(Int32), System.Data.DbType.Int32, false, false, true)] UomSet = 20,

   ///<summary>
   ///SizeRange
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("SizeRange"), ColumnEnum("SizeRange", typeof(String), System.Data.DbType.String, false, false, true, 50)] SizeRange = 21,

   ///<summary>
   ///Style
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Style"), ColumnEnum("Style", typeof(String), System.Data.DbType.String, false, false, true, 20)] Style = 22,

   ///<summary>
   ///HideOnPriceList
   ///</summary>
   [EnumTextValue("HideOnPriceList"), ColumnEnum("HideOnPriceList", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] HideOnPriceList = 23,

   ///<summary>
   ///NonstockItem
   ///</summary>
   [EnumTextValue("NonstockItem"), ColumnEnum("NonstockItem", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] NonstockItem = 24,

   ///<summary>
   ///PurchTaxCodeID
   /// - FK to [dbo].[TaxCode].ID
   ///</summary>
   [EnumTextValue("PurchTaxCodeID"), ColumnEnum("PurchTaxCodeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PurchTaxCodeId = 25,

   ///<summary>
   ///SalesTaxCodeID
   /// - FK to [dbo].[TaxCode].ID
   ///</summary>
   [EnumTextValue("SalesTaxCodeID"), ColumnEnum("SalesTaxCodeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] SalesTaxCodeId = 26,

   ///<summary>
   ///timestamp
   /// - Timestamp
   ///</summary>
   [EnumTextValue("timestamp"), ColumnEnum("timestamp", typeof(Byte[]), System.Data.DbType.Binary, false, false, false)] Timestamp = 27
}
