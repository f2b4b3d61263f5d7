using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the 'ItemLedger' table.

[Serializable()]
public enum ItemLedgerColumn
{
   ///<summary>
   ///Internal primary key of this item ledger entry
   /// - PK, Not Null
   ///</summary>
   [EnumTextValue("Entry Id"), ColumnEnum("EntryID", typeof(Int32), System.Data.DbType.Int32, true, true, false)] EntryId = 1,

   ///<summary>
   ///ItemID
   /// - Not Null, FK to [dbo].[Item].ID
   ///</summary>
   [EnumTextValue("Item Id"), ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] ItemId = 2,

   ///<summary>
   ///SizeID
   /// - No Default
   ///</summary>
   [EnumTextValue("Size Id"), ColumnEnum("SizeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] SizeId = 3,

   ///<summary>
   ///ColourID
   /// - No Default
   ///</summary>
   [EnumTextValue("Colour Id"), ColumnEnum("ColourID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] ColourId = 4,

   ///<summary>
   ///[OriginalQty] decimal(18, 3) NOT NULL
   ///</summary>
   [EnumTextValue("Original Qty"), ColumnEnum("OriginalQty", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)] OriginalQty = 5,

   ///<summary>
   ///[RemainingQty] decimal(18, 3) NOT NULL
   ///</summary>
   [EnumTextValue("Remaining Qty"), ColumnEnum("RemainingQty", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)] RemainingQty = 6,

   ///<summary>
   ///[IsOpen] bit NULL
   ///</summary>
   [EnumTextValue("Is Open"), ColumnEnum("IsOpen", typeof(Boolean), System.Data.DbType.Boolean, false, false, true)] IsOpen = 7,

   ///<summary>
   ///[PostingDate] datetime NULL
   ///</summary>
   [EnumTextValue("Posting Date"), ColumnEnum("PostingDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)] PostingDate = 8,

   ///<summary>
   ///JobID
   /// - Not Null, Default: ((0)), FK to [dbo].[Job].ID
   ///</summary>
   [EnumTextValue("Job Id"), ColumnEnum("JobID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] JobId = 9,

   ///<summary>
   ///[DocType] int NOT NULL
   ///</summary>
   [EnumTextValue("Doc Type"), ColumnEnum("DocType", typeof(Int32), System.Data.DbType.Int32, false, false, false)] DocType = 10,

   ///<summary>
   ///[DocID] int NOT NULL
   ///</summary>
   [EnumTextValue("Doc Id"), ColumnEnum("DocID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] DocId = 11,

   ///<summary>
   ///ts
   /// - Not Null, Timestamp
   ///</summary>
   [EnumTextValue("Ts"), ColumnEnum("ts", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)] Ts = 12,

   ///<summary>
   ///[DocLineID] int NULL
   ///</summary>
   [EnumTextValue("Doc Line Id"), ColumnEnum("DocLineID", typeof(Int32), System.Data.DbType.Int32, false, false, true)] DocLineId = 13,

   ///<summary>
   ///[TransactionRecId] bigint NULL
   ///</summary>
   [EnumTextValue("Transaction Rec Id"), ColumnEnum("TransactionRecId", typeof(Int64), System.Data.DbType.Int64, false, false, true)] TransactionRecId = 14
}

///<summary>
///Handler for events raised by an item ledger entity.
///</summary>
public delegate void ItemLedgerEventHandler(object sender, ItemLedgerEventArgs e);
