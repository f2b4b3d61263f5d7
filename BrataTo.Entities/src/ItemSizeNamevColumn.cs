using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemSizeNamevBase Entity
	/// </summary>
	[Serializable]
    public enum ItemSizeNamevColumn
	{
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: Int, Nullable = false, Primary Key = false, Foreign Key = false, Max Length = 0
		/// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
		/// <summary>
		/// Maps to column SizeID in the database.<br/>
		/// SqlDbType: Int, Nullable = false, Primary Key = false, Foreign Key = false, Max Length = 0
		/// </summary>
        [EnumTextValue("SizeID")]
        [ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        SizeId,
		/// <summary>
		/// Maps to column SingleSize in the database.<br/>
		/// SqlDbType: Bit, Nullable = false, Primary Key = false, Foreign Key = false, Max Length = 0
		/// </summary>
        [EnumTextValue("SingleSize")]
        [ColumnEnum("SingleSize", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        SingleSize,
		/// <summary>
		/// Maps to column SizeName in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("SizeName")]
        [ColumnEnum("SizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SizeName,
	}
}
