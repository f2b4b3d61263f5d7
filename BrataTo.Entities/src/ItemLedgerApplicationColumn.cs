using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the 'ItemLedgerApplication' table.

[Serializable()]
public enum ItemLedgerApplicationColumn
{
   ///<summary>
   ///Internal primary key of this item ledger application
   /// - PK, Not Null
   ///</summary>
   [EnumTextValue("Id"), ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, true, false, false)] Id = 1,

   ///<summary>
   ///Switch for item ledger to determine both alternatives to the composite PK for the table
   /// - PK, Not Null
   ///</summary>
   [EnumTextValue("Positive"), ColumnEnum("Positive", typeof(Boolean), System.Data.DbType.Boolean, true, false, false)] Positive = 2,

   ///<summary>
   ///[ItemLedgerEntryID] int NOT NULL
   ///</summary>
   [EnumTextValue("Item Ledger Entry Id"), ColumnEnum("ItemLedgerEntryID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] ItemLedgerEntryId = 3,

   ///<summary>
   ///[Quantity] decimal(18, 3) NOT NULL
   ///</summary>
   [EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)] Quantity = 4
}

///<summary>
///Handler for events raised by an item ledger application entity.
///</summary>
public delegate void ItemLedgerApplicationEventHandler(object sender, ItemLedgerApplicationEventArgs e);
