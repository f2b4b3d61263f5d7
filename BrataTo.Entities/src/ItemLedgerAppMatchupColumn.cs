using System;

namespace BrataTo.Entities;

//This enumerated type is used to index the names of the columns in the 'ItemLedgerAppMatchup' table.

[Serializable()]
public enum ItemLedgerAppMatchupColumn
{
   ///<summary>
   ///[PosEntryID] int NOT NULL
   ///</summary>
   [EnumTextValue("PosEntryID"), ColumnEnum("PosEntryID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] PosEntryId = 0,

   ///<summary>
   ///[NegEntryID] int NOT NULL
   ///</summary>
   [EnumTextValue("NegEntryID"), ColumnEnum("NegEntryID", typeof(Int32), System.Data.DbType.Int32, false, false, false)] NegEntryId = 1,

   ///<summary>
   ///[PosQty] decimal(18, 3) NOT NULL
   ///</summary>
   [EnumTextValue("PosQty"), ColumnEnum("PosQty", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)] PosQty = 2,

   ///<summary>
   ///[NegQty] decimal(18, 3) NOT NULL
   ///</summary>
   [EnumTextValue("NegQty"), ColumnEnum("NegQty", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)] NegQty = 3
}
