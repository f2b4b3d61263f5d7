using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemSizevBase Entity
	/// </summary>
	[Serializable]
    public enum ItemSizevColumn
	{
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
		/// <summary>
		/// Maps to column SizeID in the database.<br/>
		/// SqlDbType: int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("SizeID")]
        [ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        SizeId,
		/// <summary>
		/// Maps to column SingleSize in the database.<br/>
		/// SqlDbType: bit, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("SingleSize")]
        [ColumnEnum("SingleSize", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SingleSize,
		/// <summary>
		/// Maps to column SizeName in the database.<br/>
		/// SqlDbType: nvarchar, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("SizeName")]
        [ColumnEnum("SizeName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        SizeName,
	}
}
