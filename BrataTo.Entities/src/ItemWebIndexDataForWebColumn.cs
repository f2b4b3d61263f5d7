using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebIndexDataForWebBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebIndexDataForWebColumn
	{
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: BigInt, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 19
		/// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
		/// <summary>
		/// Maps to column ItemID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
		/// <summary>
		/// Maps to column WebIndex1 in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("WebIndex1")]
        [ColumnEnum("WebIndex1", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        WebIndex1,
		/// <summary>
		/// Maps to column WebIndex2 in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("WebIndex2")]
        [ColumnEnum("WebIndex2", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        WebIndex2,
		/// <summary>
		/// Maps to column TS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
	}
}
