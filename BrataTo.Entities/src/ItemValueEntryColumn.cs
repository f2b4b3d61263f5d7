using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemValueEntryBase Entity
	/// </summary>
	[Serializable]
    public enum ItemValueEntryColumn
	{
		/// <summary>
		/// Maps to column Id in the database.<br/>
		/// SqlDbType: BigInt, Nullable = False, Primary Key = True, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1,
		/// <summary>
		/// Maps to column ItemLedgerEntryId in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Item Ledger Entry Id")]
        [ColumnEnum("ItemLedgerEntryId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemLedgerEntryId,
		/// <summary>
		/// Maps to column SizeId in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Size Id")]
        [ColumnEnum("SizeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SizeId,
		/// <summary>
		/// Maps to column ColourId in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Colour Id")]
        [ColumnEnum("ColourId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourId,
		/// <summary>
		/// Maps to column PostingDate in the database.<br/>
		/// SqlDbType: DateTime, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("Posting Date")]
        [ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        PostingDate,
		/// <summary>
		/// Maps to column Expected in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 1
		/// </summary>
        [EnumTextValue("Expected")]
        [ColumnEnum("Expected", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Expected,
		/// <summary>
		/// Maps to column UnitCost in the database.<br/>
		/// SqlDbType: Money, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Unit Cost")]
        [ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCost,
		/// <summary>
		/// Maps to column Quantity in the database.<br/>
		/// SqlDbType: Decimal, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 9, Precision = 19
		/// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity,
		/// <summary>
		/// Maps to column CostAmount in the database.<br/>
		/// SqlDbType: Money, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Cost Amount")]
        [ColumnEnum("CostAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        CostAmount,
		/// <summary>
		/// Maps to column ItemLedgerEntryQty in the database.<br/>
		/// SqlDbType: Decimal, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 9, Precision = 19
		/// </summary>
        [EnumTextValue("Item Ledger Entry Qty")]
        [ColumnEnum("ItemLedgerEntryQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        ItemLedgerEntryQty,
		/// <summary>
		/// Maps to column DocTypeId in the database.<br/>
		/// SqlDbType: TinyInt, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 1, Precision = 3
		/// </summary>
        [EnumTextValue("Doc Type Id")]
        [ColumnEnum("DocTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        DocTypeId,
		/// <summary>
		/// Maps to column DocId in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Doc Id")]
        [ColumnEnum("DocId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        DocId,
		/// <summary>
		/// Maps to column DocLineId in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Doc Line Id")]
        [ColumnEnum("DocLineId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        DocLineId,
		/// <summary>
		/// Maps to column TransactionRecId in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Transaction Rec Id")]
        [ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        TransactionRecId,
		/// <summary>
		/// Maps to column ItemId in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
		/// <summary>
		/// Maps to column ItemLedgerEntryCostFromId in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Item Ledger Entry Cost From Id")]
        [ColumnEnum("ItemLedgerEntryCostFromId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemLedgerEntryCostFromId,
		/// <summary>
		/// Maps to column RemainingQuantity in the database.<br/>
		/// SqlDbType: Money, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Remaining Quantity")]
        [ColumnEnum("RemainingQuantity", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        RemainingQuantity,
	}

	/// <summary>
	/// Handles events raised by an ItemValueEntry entity.
	/// </summary>
	public delegate void ItemValueEntryEventHandler(object sender, ItemValueEntryEventArgs e);
}
