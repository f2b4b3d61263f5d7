using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemMultiWebMenuForWeb properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemMultiWebMenuForWebColumn
	{
		/// <summary>
		/// WebstoreId property  (Column = WebstoreId, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId,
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
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, false)]
		Ts,
		/// <summary>
		/// WebMenuId property  (Column = WebMenuID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("WebMenuID")]
		[ColumnEnum("WebMenuID", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		WebMenuId,
		/// <summary>
		/// WebId property  (Column = WebID, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("WebID")]
		[ColumnEnum("WebID", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		WebId,
		/// <summary>
		/// Expr1 property  (Column = Expr1, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("Expr1")]
		[ColumnEnum("Expr1", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		Expr1,
	}
}
