using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebMenuBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebMenuColumn
	{
		/// <summary>
		/// Maps to column ItemID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId = 1,
		/// <summary>
		/// Maps to column WebMenuID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Web Menu Id")]
        [ColumnEnum("WebMenuID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebMenuId,
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: BigInt, Nullable = False, Primary Key = True, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
        Id,
		/// <summary>
		/// Maps to column TS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
	}

	/// <summary>
	/// Handles events raised by an ItemWebMenu entity.
	/// </summary>
	public delegate void ItemWebMenuEventHandler(object sender, ItemWebMenuEventArgs e);
}
