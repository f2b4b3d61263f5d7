using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the VStandardItemWithNonNullPrices view
	/// </summary>
	[Serializable()]
	public enum StandardItemWithNonNullPricesColumn
	{
		/// <summary>
		/// The ID column
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 0,
		/// <summary>
		/// The ItemUnitPriceExTax column
		/// </summary>
		[EnumTextValue("ItemUnitPriceExTax")]
		[ColumnEnum("ItemUnitPriceExTax", typeof(decimal), DbType.Currency, false, false, true)]
		ItemUnitPriceExTax = 1,
	}
}
