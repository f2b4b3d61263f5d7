using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the sizeForWeb properties.
	/// </summary>
	[Serializable()]
	public enum SizeForWebColumn
	{
		/// <summary>
		/// ID property  (Column = ID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		Id,
		/// <summary>
		/// Name property  (Column = Name, DataType = String, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False, MaxLength = 50) </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(String), System.Data.DbType.String, false, false, false, 50)]
		Name,
		/// <summary>
		/// ItemId property  (Column = ItemID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
		/// <summary>
		/// SortOrderTs property  (Column = SortOrderTS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("SortOrderTS")]
		[ColumnEnum("SortOrderTS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		SortOrderTs,
		/// <summary>
		/// SortOrder property  (Column = SortOrder, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("SortOrder")]
		[ColumnEnum("SortOrder", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		SortOrder,
		/// <summary>
		/// Measurement property  (Column = Measurement, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Measurement")]
		[ColumnEnum("Measurement", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)]
		Measurement,
	}
}
