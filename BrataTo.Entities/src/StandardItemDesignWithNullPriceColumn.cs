using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemDesignWithNullPrice properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemDesignWithNullPriceColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		Id,
		/// <summary>
		/// UnitPriceExGst property  (Column = UnitPriceExGST, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("UnitPriceExGST")]
		[ColumnEnum("UnitPriceExGST", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceExGst,
		/// <summary>
		/// StandardItemId property  (Column = StandardItemID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
	}
}
