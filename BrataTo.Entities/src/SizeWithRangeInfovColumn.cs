using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the sizeWithRangeInfov properties.
	/// </summary>
	[Serializable()]
	public enum SizeWithRangeInfovColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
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
		/// RangeId property  (Column = RangeID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("RangeID")]
		[ColumnEnum("RangeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		RangeId,
		/// <summary>
		/// RangeName property  (Column = RangeName, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("RangeName")]
		[ColumnEnum("RangeName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		RangeName,
		/// <summary>
		/// SizeInactive property  (Column = SizeInactive, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("SizeInactive")]
		[ColumnEnum("SizeInactive", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		SizeInactive,
		/// <summary>
		/// RangeInactive property  (Column = RangeInactive, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("RangeInactive")]
		[ColumnEnum("RangeInactive", typeof(Boolean), System.Data.DbType.Boolean, false, false, true)]
		RangeInactive,
	}
}
