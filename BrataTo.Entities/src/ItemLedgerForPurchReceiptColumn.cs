using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the '_ItemLedgerForPurchReceipt' view.

[Serializable()]
public enum ItemLedgerForPurchReceiptColumn
{
   ///<summary>
   ///EntryID
   ///</summary>
   [EnumTextValue("EntryID"), ColumnEnum("EntryID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] EntryId = 0,

   ///<summary>
   ///ItemID
   /// - Not Null
   ///</summary>
   [EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] ItemId = 1,

   ///<summary>
   ///SizeID
   /// - No Default
   ///</summary>
   [EnumTextValue("SizeID"), ColumnEnum("SizeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] SizeId = 2,

   ///<summary>
   ///ColourID
   /// - No Default
   ///</summary>
   [EnumTextValue("ColourID"), ColumnEnum("ColourID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] ColourId = 3,

   ///<summary>
   ///OriginalQty
   /// - Not Null
   ///</summary>
   [EnumTextValue("OriginalQty"), ColumnEnum("OriginalQty", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)] OriginalQty = 4,

   ///<summary>
   ///RemainingQty
   /// - Not Null
   ///</summary>
   [EnumTextValue("RemainingQty"), ColumnEnum("RemainingQty", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)] RemainingQty = 5,

   ///<summary>
   ///IsOpen
   /// - Not Null
   ///</summary>
   [EnumTextValue("IsOpen"), ColumnEnum("IsOpen", typeof(Boolean), System.Data.DbType.Boolean, false, false, true)] IsOpen = 6,

   ///<summary>
   ///PostingDate
   /// - Not Null
   ///</summary>
   [EnumTextValue("PostingDate"), ColumnEnum("PostingDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)] PostingDate = 7,

   ///<summary>
   ///JobID
   /// - Not Null, Default: ((0))
   ///</summary>
   [EnumTextValue("JobID"), ColumnEnum("JobID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] JobId = 8,

   ///<summary>
   ///DocType
   /// - Not Null
   ///</summary>
   [EnumTextValue("DocType"), ColumnEnum("DocType", typeof(Int32), System.Data.DbType.Int32, false, false, false)] DocType = 9,

   ///<summary>
   ///DocID
   /// - Not Null
   ///</summary>
   [EnumTextValue("DocID"), ColumnEnum("DocID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] DocId = 10,

   ///<summary>
   ///ts
   /// - Not Null, Timestamp
   ///</summary>
   [EnumTextValue("ts"), ColumnEnum("ts", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)] Ts = 11,

   ///<summary>
   ///DocLineID
   /// - Not Null
   ///</summary>
   [EnumTextValue("DocLineID"), ColumnEnum("DocLineID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] DocLineId = 12,

   ///<summary>
   ///PurchaseLineID
   /// - Not Null
   ///</summary>
   [EnumTextValue("PurchaseLineID"), ColumnEnum("PurchaseLineID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] PurchaseLineId = 13
}
