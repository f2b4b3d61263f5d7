using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the sizeSortOrder properties.
	/// </summary>
	[Serializable()]
	public enum SizeSortOrderColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = True, IsForeignKey = False , IsNullable = False, IsAutoIncrement = True) </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// SortOrder property  (Column = SortOrder, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("Sort Order")]
		[ColumnEnum("SortOrder", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		SortOrder = 2,
		/// <summary>
		/// Name property  (Column = Name, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		Name = 3,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4,
	}


	/// <summary>
	/// <see cref="SizeSortOrderColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void SizeSortOrderEventHandler(object sender, SizeSortOrderEventArgs e);
}
