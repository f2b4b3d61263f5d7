using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the 'ItemImageFileView' view.

[Serializable()]
public enum ItemImageFileViewColumn
{
   ///<summary>
   ///LinkTableName
   /// - Not Null, M3 Variant Char Field
   ///</summary>
   [EnumTextValue("LinkTableName"), ColumnEnum("LinkTableName", typeof(String), System.Data.DbType.String, false, false, false, 50)] LinkTableName = 0,

   ///<summary>
   ///LinkTableID
   /// - Not Null
   ///</summary>
   [EnumTextValue("LinkTableID"), ColumnEnum("LinkTableID", typeof(Int64), System.Data.DbType.Int64, false, false, false)] LinkTableId = 1,

   ///<summary>
   ///Image
   /// - M3 Image Field (Image)
   ///</summary>
   [EnumTextValue("Image"), ColumnEnum("Image", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)] Image = 2,

   ///<summary>
   ///FileExtension
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("FileExtension"), ColumnEnum("FileExtension", typeof(String), System.Data.DbType.String, false, false, true, 50)] FileExtension = 3,

   ///<summary>
   ///TS
   /// - M3 Image Field (Image)
   ///</summary>
   [EnumTextValue("TS"), ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)] Ts = 4,

   ///<summary>
   ///FilePath
   /// - M3 Variant Char Field
   ///</summary>
   [EnumTextValue("FilePath"), ColumnEnum("FilePath", typeof(String), System.Data.DbType.String, false, false, true, 300)] FilePath = 5
}
