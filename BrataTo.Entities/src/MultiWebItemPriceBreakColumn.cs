/*
 * Names the six columns of the multi-web item price break table, numbered by hand with explicit
 * values; each ColumnEnum attribute gives the column's spelling, CLR type, DbType and three flags,
 * and EnumTextValue gives a spaced label such as "Item Id".
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebItemPriceBreak columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebItemPriceBreakColumn
	{
		[ColumnEnum("ItemID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Item Id")]					
		ItemId = 1,
		[ColumnEnum("Quantity", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]					
		Quantity = 2,
		/// <summary>
		/// UnitPrice is a System.Decimal like Quantity, but it maps to DbType.Currency, not
		/// DbType.Decimal.
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(System.Decimal), DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price")]					
		UnitPrice = 3,
		/// <summary>
		/// Id is listed after Quantity and UnitPrice but numbered 4, and it is the only member here
		/// that sets the first two flags.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int64), DbType.Int64, true, true, false)]
		[EnumTextValue("Id")]					
		Id = 4,
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("Ts")]					
		Ts = 5,
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("Website Id")]					
		WebsiteId = 6
	};
}
