using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemValueEntryItemTotalBase Entity
	/// </summary>
	[Serializable]
    public enum ItemValueEntryItemTotalColumn
	{
		/// <summary>
		/// Maps to column CostAmountTotal in the database.<br/>
		/// SqlDbType: Money, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 0
		/// </summary>
        [EnumTextValue("CostAmountTotal")]
        [ColumnEnum("CostAmountTotal", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        CostAmountTotal,
		/// <summary>
		/// Maps to column Cnt in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 0
		/// </summary>
        [EnumTextValue("Cnt")]
        [ColumnEnum("Cnt", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        Cnt,
		/// <summary>
		/// Maps to column ItemId in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 0
		/// </summary>
        [EnumTextValue("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
	}
}
