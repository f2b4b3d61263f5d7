using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the '_ItemForCombov' view.

[Serializable()]
public enum ItemForCombovColumn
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
   [EnumTextValue("Style"), ColumnEnum("Style", typeof(String), System.Data.DbType.String, false, false, true, 20)] Style = 7
}
