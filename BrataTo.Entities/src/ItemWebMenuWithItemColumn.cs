using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebMenuWithItemBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebMenuWithItemColumn
	{
		/// <summary>
		/// Maps to column ItemID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 10
		/// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
		/// <summary>
		/// Maps to column WebMenuID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 10
		/// </summary>
        [EnumTextValue("WebMenuID")]
        [ColumnEnum("WebMenuID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebMenuId,
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: BigInt, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 19
		/// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
		/// <summary>
		/// Maps to column TS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
		/// <summary>
		/// Maps to column WebItem in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("WebItem")]
        [ColumnEnum("WebItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        WebItem,
		/// <summary>
		/// Maps to column ItemInactive in the database.<br/>
		/// SqlDbType: Bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("ItemInactive")]
        [ColumnEnum("ItemInactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        ItemInactive,
	}
}
