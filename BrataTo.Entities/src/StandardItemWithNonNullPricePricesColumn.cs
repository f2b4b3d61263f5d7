using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the VStandardItemWithNonNullPricePrices view
	/// </summary>
	[Serializable()]
	public enum StandardItemWithNonNullPricePricesColumn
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
		/// <summary>
		/// The DesignUnitPriceExTax column
		/// </summary>
		[EnumTextValue("DesignUnitPriceExTax")]
		[ColumnEnum("DesignUnitPriceExTax", typeof(decimal), DbType.Currency, false, false, false)]
		DesignUnitPriceExTax = 2,
		/// <summary>
		/// The TotalUnitPriceExTax column
		/// </summary>
		[EnumTextValue("TotalUnitPriceExTax")]
		[ColumnEnum("TotalUnitPriceExTax", typeof(decimal), DbType.Currency, false, false, true)]
		TotalUnitPriceExTax = 3,
	}
}
