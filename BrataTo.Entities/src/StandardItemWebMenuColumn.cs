using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemWebMenu properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemWebMenuColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = True, IsForeignKey = False , IsNullable = False, IsAutoIncrement = True) </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// StandardItemId property defines StandardItem (Column = StandardItemID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = True, IsNullable = False) </summary>
		[EnumTextValue("Standard Item Id")]
		[ColumnEnum("StandardItemID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		StandardItemId = 2,
		/// <summary>
		/// WebMenuId property defines WebMenu (Column = WebMenuID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True, IsNullable = False) </summary>
		[EnumTextValue("Web Menu Id")]
		[ColumnEnum("WebMenuID", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		WebMenuId = 3,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, false)]
		Ts = 4,
	}
	/// <summary>
	/// <see cref="StandardItemWebMenuColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void StandardItemWebMenuEventHandler(object sender, StandardItemWebMenuEventArgs e);
}
