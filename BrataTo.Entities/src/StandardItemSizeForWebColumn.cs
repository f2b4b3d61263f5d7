using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemSizeForWeb properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemSizeForWebColumn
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
		/// Inactive property  (Column = Inactive, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive,
		/// <summary>
		/// IsRange property  (Column = IsRange, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("IsRange")]
		[ColumnEnum("IsRange", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsRange,
		/// <summary>
		/// Measurement property  (Column = Measurement, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Measurement")]
		[ColumnEnum("Measurement", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)]
		Measurement,
		/// <summary>
		/// StandardItemId property  (Column = StandardItemID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
		/// <summary>
		/// CustomerId property  (Column = CustomerID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
	}
}
