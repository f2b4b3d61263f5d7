using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebMenuWithWebMenuBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebMenuWithWebMenuColumn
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
		/// Maps to column WebMenuParentID in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = True, Max Length = 10
		/// </summary>
        [EnumTextValue("WebMenuParentID")]
        [ColumnEnum("WebMenuParentID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        WebMenuParentId,
		/// <summary>
		/// Maps to column WebMenuName in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("WebMenuName")]
        [ColumnEnum("WebMenuName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        WebMenuName,
		/// <summary>
		/// Maps to column WebMenuDescription in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 200
		/// </summary>
        [EnumTextValue("WebMenuDescription")]
        [ColumnEnum("WebMenuDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        WebMenuDescription,
		/// <summary>
		/// Maps to column WebMenuPageTitle in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 100
		/// </summary>
        [EnumTextValue("WebMenuPageTitle")]
        [ColumnEnum("WebMenuPageTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
        WebMenuPageTitle,
		/// <summary>
		/// Maps to column WebMenuMetaDescription in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 200
		/// </summary>
        [EnumTextValue("WebMenuMetaDescription")]
        [ColumnEnum("WebMenuMetaDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        WebMenuMetaDescription,
		/// <summary>
		/// Maps to column WebMenuMetaKeywords in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 200
		/// </summary>
        [EnumTextValue("WebMenuMetaKeywords")]
        [ColumnEnum("WebMenuMetaKeywords", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        WebMenuMetaKeywords,
		/// <summary>
		/// Maps to column WebMenuTS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 0
		/// </summary>
        [EnumTextValue("WebMenuTS")]
        [ColumnEnum("WebMenuTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        WebMenuTs,
		/// <summary>
		/// Maps to column WebID in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("WebID")]
        [ColumnEnum("WebID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        WebId,
	}
}
