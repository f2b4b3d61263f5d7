using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the 'Item' table.

[Serializable()]
public enum ItemColumn
{
   ///<summary>
   ///[ID] int IDENTITY(1,1) NOT NULL
   ///</summary>
   [EnumTextValue("Id"), ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, true, true, false)] Id = 1,

   ///<summary>
   ///Description
   /// - Not Null, Default: (' '), M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Description"), ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 200)] Description = 2,

   ///<summary>
   ///DefaultVendorID
   /// - Not Null, Default: ((0)), FK to [dbo].[Account].AccountID
   ///</summary>
   [EnumTextValue("Default Vendor Id"), ColumnEnum("DefaultVendorID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] DefaultVendorId = 3,

   ///<summary>
   ///Code
   /// - Not Null, Default: (' '), M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Code"), ColumnEnum("Code", typeof(String), System.Data.DbType.String, false, false, true, 50)] Code = 4,

   ///<summary>
   ///BrandItemCode
   /// - Not Null, Default: (' '), M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Brand Item Code"), ColumnEnum("BrandItemCode", typeof(String), System.Data.DbType.String, false, false, true, 20)] BrandItemCode = 5,

   ///<summary>
   ///Weight
   /// - Not Null, Default: ((0)), M3 Standard Money Field
   ///</summary>
   [EnumTextValue("Weight"), ColumnEnum("Weight", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] Weight = 6,

   ///<summary>
   ///SingleColour
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Single Colour"), ColumnEnum("SingleColour", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] SingleColour = 7,

   ///<summary>
   ///SingleSize
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Single Size"), ColumnEnum("SingleSize", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] SingleSize = 8,

   ///<summary>
   ///BrandID
   /// - Not Null, Default: ((0)), FK to [dbo].[Brand].ID
   ///</summary>
   [EnumTextValue("Brand Id"), ColumnEnum("BrandID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] BrandId = 9,

   ///<summary>
   ///Category
   /// - Not Null, Default: ((0)), M3 Foreign Key to list files
   ///</summary>
   [EnumTextValue("Category"), ColumnEnum("Category", typeof(Int32), System.Data.DbType.Int32, false, false, true)] Category = 10,

   ///<summary>
   ///Inactive
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Inactive"), ColumnEnum("Inactive", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] Inactive = 11,

   ///<summary>
   ///UnitPrice
   /// - Not Null, Default: ((0)), M3 Standard Money Field
   ///</summary>
   [EnumTextValue("Unit Price"), ColumnEnum("UnitPrice", typeof(Decimal), System.Data.DbType.Currency, false, false, true)] UnitPrice = 12,

   ///<summary>
   ///MarkupPercent
   /// - Not Null, Default: ((0)), M3 Standard Percentage Field
   ///</summary>
   [EnumTextValue("Markup Percent"), ColumnEnum("MarkupPercent", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] MarkupPercent = 13,

   ///<summary>
   ///PriceGroupID
   /// - Not Null, Default: ((0)), FK to [dbo].[Pricegroup].PricegroupID
   ///</summary>
   [EnumTextValue("Price Group Id"), ColumnEnum("PriceGroupID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PriceGroupId = 14,

   ///<summary>
   ///SalesDiscountPercent
   /// - Not Null, Default: ((0)), M3 Standard Percentage Field
   ///</summary>
   [EnumTextValue("Sales Discount Percent"), ColumnEnum("SalesDiscountPercent", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)] SalesDiscountPercent = 15,

   ///<summary>
   ///Name
   /// - Not Null, Default: (' '), M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Name"), ColumnEnum("Name", typeof(String), System.Data.DbType.String, false, false, true, 31)] Name = 16,

   ///<summary>
   ///PageNo
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Page No"), ColumnEnum("PageNo", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PageNo = 17,

   ///<summary>
   ///NewPageNo
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("New Page No"), ColumnEnum("NewPageNo", typeof(Int32), System.Data.DbType.Int32, false, false, true)] NewPageNo = 18,

   ///<summary>
   ///CatalogueID
   /// - Not Null, Default: ((0)), FK to [dbo].[Catalogue].ID
   ///</summary>
   [EnumTextValue("Catalogue Id"), ColumnEnum("CatalogueID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] CatalogueId = 19,

   ///<summary>
   ///UOMSet
   /// - Not Null, Default: ((0)), FK to [dbo].[UOMSet].ID
   ///</summary>
   [EnumTextValue("Uom Set"), ColumnEnum("UOMSet", typeof(Int32), System.Data.DbType.Int32, false, false, true)] UomSet = 20,

   ///<summary>
   ///SizeRange
   /// - Not Null, M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Size Range"), ColumnEnum("SizeRange", typeof(String), System.Data.DbType.String, false, false, true, 50)] SizeRange = 21,

   ///<summary>
   ///Style
   /// - Not Null, M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Style"), ColumnEnum("Style", typeof(String), System.Data.DbType.String, false, false, true, 20)] Style = 22,

   ///<summary>
   ///SingleColourName
   /// - Not Null, Default: (' '), M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Single Colour Name"), ColumnEnum("SingleColourName", typeof(String), System.Data.DbType.String, false, false, true, 30)] SingleColourName = 23,

   ///<summary>
   ///HideOnPriceList
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Hide On Price List"), ColumnEnum("HideOnPriceList", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] HideOnPriceList = 24,

   ///<summary>
   ///NonstockItem
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Nonstock Item"), ColumnEnum("NonstockItem", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] NonstockItem = 25,

   ///<summary>
   ///PurchTaxCodeID
   /// - Not Null, Default: ((0)), FK to [dbo].[TaxCode].ID
   ///</summary>
   [EnumTextValue("Purch Tax Code Id"), ColumnEnum("PurchTaxCodeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PurchTaxCodeId = 26,

   ///<summary>
   ///SalesTaxCodeID
   /// - Not Null, Default: ((0)), FK to [dbo].[TaxCode].ID
   ///</summary>
   [EnumTextValue("Sales Tax Code Id"), ColumnEnum("SalesTaxCodeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] SalesTaxCodeId = 27,

   ///<summary>
   ///timestamp
   /// - Not Null, Timestamp
   ///</summary>
   [EnumTextValue("Timestamp"), ColumnEnum("timestamp", typeof(Byte[]), System.Data.DbType.Binary, false, false, false)] Timestamp = 28,

   ///<summary>
   ///[QbCogsAccountID] bigint NULL
   ///</summary>
   [EnumTextValue("Qb Cogs Account Id"), ColumnEnum("QbCogsAccountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)] QbCogsAccountId = 29,

   ///<summary>
   ///[QbIncomeAccountID] bigint NULL
   ///</summary>
   [EnumTextValue("Qb Income Account Id"), ColumnEnum("QbIncomeAccountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)] QbIncomeAccountId = 30,

   ///<summary>
   ///[QbAssetAccountID] bigint NULL
   ///</summary>
   [EnumTextValue("Qb Asset Account Id"), ColumnEnum("QbAssetAccountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)] QbAssetAccountId = 31,

   ///<summary>
   ///[QbNonStockItemIncomeAccountID] bigint NULL
   ///</summary>
   [EnumTextValue("Qb Non Stock Item Income Account Id"), ColumnEnum("QbNonStockItemIncomeAccountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)] QbNonStockItemIncomeAccountId = 32,

   ///<summary>
   ///[QbListID] nvarchar(50) NULL
   ///</summary>
   [EnumTextValue("Qb List Id"), ColumnEnum("QbListID", typeof(String), System.Data.DbType.String, false, false, true, 50)] QbListId = 33,

   ///<summary>
   ///[QbNonStockItemExpenseAccountID] bigint NULL
   ///</summary>
   [EnumTextValue("Qb Non Stock Item Expense Account Id"), ColumnEnum("QbNonStockItemExpenseAccountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)] QbNonStockItemExpenseAccountId = 34,

   ///<summary>
   ///[SingleSizeName] nvarchar(50) NULL
   ///</summary>
   [EnumTextValue("Single Size Name"), ColumnEnum("SingleSizeName", typeof(String), System.Data.DbType.String, false, false, true, 50)] SingleSizeName = 35,

   ///<summary>
   ///[QbItemDiscountID] bigint NULL
   ///</summary>
   [EnumTextValue("Qb Item Discount Id"), ColumnEnum("QbItemDiscountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)] QbItemDiscountId = 36,

   ///<summary>
   ///[Notes] nvarchar(50) NULL
   ///</summary>
   [EnumTextValue("Notes"), ColumnEnum("Notes", typeof(String), System.Data.DbType.String, false, false, true, 50)] Notes = 37,

   ///<summary>
   ///[ImportID] int NULL
   ///</summary>
   [EnumTextValue("Import Id"), ColumnEnum("ImportID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] ImportId = 38,

   ///<summary>
   ///[CustomField1] bigint NULL
   ///</summary>
   [EnumTextValue("Custom Field1"), ColumnEnum("CustomField1", typeof(Int64), System.Data.DbType.Int64, false, false, true)] CustomField1 = 39,

   ///<summary>
   ///[CustomField2] bigint NULL
   ///</summary>
   [EnumTextValue("Custom Field2"), ColumnEnum("CustomField2", typeof(Int64), System.Data.DbType.Int64, false, false, true)] CustomField2 = 40,

   ///<summary>
   ///[CustomField3] bigint NULL
   ///</summary>
   [EnumTextValue("Custom Field3"), ColumnEnum("CustomField3", typeof(Int64), System.Data.DbType.Int64, false, false, true)] CustomField3 = 41,

   ///<summary>
   ///[CustomField4] bigint NULL
   ///</summary>
   [EnumTextValue("Custom Field4"), ColumnEnum("CustomField4", typeof(Int64), System.Data.DbType.Int64, false, false, true)] CustomField4 = 42,

   ///<summary>
   ///PriceCalcMethodID
   /// - Not Null, Default: ((0)), FK to [dbo].[EstPriceCalcMethod].ID
   ///</summary>
   [EnumTextValue("Price Calc Method Id"), ColumnEnum("PriceCalcMethodID", typeof(Byte), System.Data.DbType.Byte, false, false, false)] PriceCalcMethodId = 43,

   ///<summary>
   ///WebItem
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Web Item"), ColumnEnum("WebItem", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] WebItem = 44,

   ///<summary>
   ///WebIndex1
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Web Index1"), ColumnEnum("WebIndex1", typeof(Int64), System.Data.DbType.Int64, false, false, true)] WebIndex1 = 45,

   ///<summary>
   ///WebIndex2
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Web Index2"), ColumnEnum("WebIndex2", typeof(Int64), System.Data.DbType.Int64, false, false, true)] WebIndex2 = 46,

   ///<summary>
   ///PosItemPriceGroupID
   /// - Not Null, Default: ((0)), FK to [dbo].[PosItemPriceGroup].ID
   ///</summary>
   [EnumTextValue("Pos Item Price Group Id"), ColumnEnum("PosItemPriceGroupID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PosItemPriceGroupId = 47,

   ///<summary>
   ///WebShowcase
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Web Showcase"), ColumnEnum("WebShowcase", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] WebShowcase = 48,

   ///<summary>
   ///WebMetaTitle
   /// - Not Null, Default: ('')
   ///</summary>
   [EnumTextValue("Web Meta Title"), ColumnEnum("WebMetaTitle", typeof(String), System.Data.DbType.String, false, false, true, 100)] WebMetaTitle = 49,

   ///<summary>
   ///WebDescription
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Web Description"), ColumnEnum("WebDescription", typeof(String), System.Data.DbType.String, false, false, true, 50)] WebDescription = 50,

   ///<summary>
   ///WebFeatures
   /// - Not Null
   ///</summary>
   [EnumTextValue("Web Features"), ColumnEnum("WebFeatures", typeof(String), System.Data.DbType.String, false, false, true)] WebFeatures = 51,

   ///<summary>
   ///WebMetaTagDescription
   /// - Not Null, Default: ('')
   ///</summary>
   [EnumTextValue("Web Meta Tag Description"), ColumnEnum("WebMetaTagDescription", typeof(String), System.Data.DbType.String, false, false, true, 300)] WebMetaTagDescription = 52,

   ///<summary>
   ///WebSeoKeywords
   /// - Not Null, Default: ('')
   ///</summary>
   [EnumTextValue("Web Seo Keywords"), ColumnEnum("WebSeoKeywords", typeof(String), System.Data.DbType.String, false, false, true, 200)] WebSeoKeywords = 53,

   ///<summary>
   ///WebTags
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("Web Tags"), ColumnEnum("WebTags", typeof(String), System.Data.DbType.String, false, false, true, 100)] WebTags = 54,

   ///<summary>
   ///WebQuickFeatures
   /// - Not Null, Default: (''), Temp Name : WebQuickFeatures. Actual Name : WebShortFeatures
   ///</summary>
   [EnumTextValue("Web Quick Features"), ColumnEnum("WebQuickFeatures", typeof(String), System.Data.DbType.String, false, false, true, 100)] WebQuickFeatures = 55,

   ///<summary>
   ///UnitPriceIncTax
   /// - Not Null, Default: ((0)), M3 Standard Money Field
   ///</summary>
   [EnumTextValue("Unit Price Inc Tax"), ColumnEnum("UnitPriceIncTax", typeof(Decimal), System.Data.DbType.Currency, false, false, true)] UnitPriceIncTax = 56,

   ///<summary>
   ///UnitPriceModifiedDatetime
   /// - Not Null, Default: (getdate())
   ///</summary>
   [EnumTextValue("Unit Price Modified Datetime"), ColumnEnum("UnitPriceModifiedDatetime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)] UnitPriceModifiedDatetime = 57,

   ///<summary>
   ///UnitPriceEnteredIncTax
   /// - Not Null
   ///</summary>
   [EnumTextValue("Unit Price Entered Inc Tax"), ColumnEnum("UnitPriceEnteredIncTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] UnitPriceEnteredIncTax = 58,

   ///<summary>
   ///RRP
   /// - Not Null
   ///</summary>
   [EnumTextValue("Rrp"), ColumnEnum("RRP", typeof(Decimal), System.Data.DbType.Currency, false, false, true)] Rrp = 59
}

///<summary>
///Handler for events raised by an item entity.
///</summary>
public delegate void ItemEventHandler(object sender, ItemEventArgs e);
