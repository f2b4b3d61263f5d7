using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemPriceBreak properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemPriceBreakColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = True, IsForeignKey = False, IsNullable = False, IsAutoIncrement = True) </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// StandardItemId property defines StandardItem (Column = StandardItemID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = True, IsNullable = False) </summary>
		[EnumTextValue("Standard Item Id")]
		[ColumnEnum("StandardItemID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		StandardItemId = 2,
		/// <summary>
		/// Quantity property  (Column = Quantity, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 3,
		/// <summary>
		/// UnitPrice property  (Column = UnitPrice, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 4,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, false)]
		Ts = 5,
		/// <summary>
		/// UnitPriceIncTax property  (Column = UnitPriceIncTax, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price Inc Tax")]
		[ColumnEnum("UnitPriceIncTax", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceIncTax = 6,
		/// <summary>
		/// EnteredIncTax property  (Column = EnteredIncTax, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Entered Inc Tax")]
		[ColumnEnum("EnteredIncTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		EnteredIncTax = 7,
		/// <summary>
		/// ModifiedDatetime property  (Column = ModifiedDatetime, DataType = DateTime, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Modified Datetime")]
		[ColumnEnum("ModifiedDatetime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		ModifiedDatetime = 8,
	}
	/// <summary>
	/// <see cref="StandardItemPriceBreakColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void StandardItemPriceBreakEventHandler(object sender, StandardItemPriceBreakEventArgs e);
}
