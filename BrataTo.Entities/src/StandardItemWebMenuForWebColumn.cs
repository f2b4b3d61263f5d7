using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemWebMenuForWeb properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemWebMenuForWebColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		Id,
		/// <summary>
		/// StandardItemId property  (Column = StandardItemID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
		/// <summary>
		/// WebMenuId property  (Column = WebMenuID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("WebMenuID")]
		[ColumnEnum("WebMenuID", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		WebMenuId,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, false)]
		Ts,
	}
}
