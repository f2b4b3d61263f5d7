using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebIndexDataBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebIndexDataColumn
	{
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: BigInt, Nullable = False, Primary Key = True, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1,
		/// <summary>
		/// Maps to column ItemID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
		/// <summary>
		/// Maps to column WebIndex1 in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Web Index1")]
        [ColumnEnum("WebIndex1", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        WebIndex1,
		/// <summary>
		/// Maps to column WebIndex2 in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Web Index2")]
        [ColumnEnum("WebIndex2", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        WebIndex2,
		/// <summary>
		/// Maps to column TS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 0
		/// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
		/// <summary>
		/// Maps to column WebIndex3 in the database.<br/>
		/// SqlDbType: BigInt, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Web Index3")]
        [ColumnEnum("WebIndex3", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        WebIndex3,
	}

	/// <summary>
	/// Handles events raised by an ItemWebIndexData entity.
	/// </summary>
	public delegate void ItemWebIndexDataEventHandler(object sender, ItemWebIndexDataEventArgs e);
}
