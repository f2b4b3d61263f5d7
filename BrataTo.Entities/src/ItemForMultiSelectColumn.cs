using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the '_ItemForMultiSelect' view.

[Serializable()]
public enum ItemForMultiSelectColumn
{
   ///<summary>
   ///ID
   ///</summary>
   [EnumTextValue("ID"), ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] Id = 0,

   ///<summary>
   ///Description
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Description"), ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 200)] Description = 1,

   ///<summary>
   ///BrandItemCode
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("BrandItemCode"), ColumnEnum("BrandItemCode", typeof(String), System.Data.DbType.String, false, false, true, 20)] BrandItemCode = 2,

   ///<summary>
   ///BrandID
   /// - FK to [dbo].[Brand].ID
   ///</summary>
   [EnumTextValue("BrandID"), ColumnEnum("BrandID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] BrandId = 3,

   ///<summary>
   ///Inactive
   ///</summary>
   [EnumTextValue("Inactive"), ColumnEnum("Inactive", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] Inactive = 4,

   ///<summary>
   ///Name
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Name"), ColumnEnum("Name", typeof(String), System.Data.DbType.String, false, false, true, 31)] Name = 5,

   ///<summary>
   ///NonstockItem
   ///</summary>
   [EnumTextValue("NonstockItem"), ColumnEnum("NonstockItem", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)] NonstockItem = 6,

   ///<summary>
   ///Style
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Style"), ColumnEnum("Style", typeof(String), System.Data.DbType.String, false, false, true, 20)] Style = 7,

   ///<summary>
   ///DefaultVendorID
   /// - FK to [dbo].[Account].AccountID
   ///</summary>
   [EnumTextValue("DefaultVendorID"), ColumnEnum("DefaultVendorID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] DefaultVendorId = 8,

   ///<summary>
   ///Code
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("Code"), ColumnEnum("Code", typeof(String), System.Data.DbType.String, false, false, true, 50)] Code = 9,

   ///<summary>
   ///CategoryName
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("CategoryName"), ColumnEnum("CategoryName", typeof(String), System.Data.DbType.String, false, false, true, 50)] CategoryName = 10,

   ///<summary>
   ///ItemVendorName
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("ItemVendorName"), ColumnEnum("ItemVendorName", typeof(String), System.Data.DbType.String, false, false, true, 41)] ItemVendorName = 11,

   ///<summary>
   ///BrandName
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("BrandName"), ColumnEnum("BrandName", typeof(String), System.Data.DbType.String, false, false, true, 50)] BrandName = 12,

   ///<summary>
   ///BrandDefaultVendorId
   /// - FK to [dbo].[Account].AccountID
   ///</summary>
   [EnumTextValue("BrandDefaultVendorId"), ColumnEnum("BrandDefaultVendorId", typeof(Int32), System.Data.DbType.Int32, false, false, true)] BrandDefaultVendorId = 13,

   ///<summary>
   ///BrandCode
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("BrandCode"), ColumnEnum("BrandCode", typeof(String), System.Data.DbType.String, false, false, true, 5)] BrandCode = 14,

   ///<summary>
   ///BrandVendorName
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("BrandVendorName"), ColumnEnum("BrandVendorName", typeof(String), System.Data.DbType.String, false, false, true, 41)] BrandVendorName = 15,

   ///<summary>
   ///CustomField1Name
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("CustomField1Name"), ColumnEnum("CustomField1Name", typeof(String), System.Data.DbType.String, false, false, true, 50)] CustomField1Name = 16,

   ///<summary>
   ///CustomField2Name
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("CustomField2Name"), ColumnEnum("CustomField2Name", typeof(String), System.Data.DbType.String, false, false, true, 50)] CustomField2Name = 17,

   ///<summary>
   ///CustomField3Name
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("CustomField3Name"), ColumnEnum("CustomField3Name", typeof(String), System.Data.DbType.String, false, false, true, 50)] CustomField3Name = 18,

   ///<summary>
   ///CustomField4Name
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("CustomField4Name"), ColumnEnum("CustomField4Name", typeof(String), System.Data.DbType.String, false, false, true, 50)] CustomField4Name = 19
}
