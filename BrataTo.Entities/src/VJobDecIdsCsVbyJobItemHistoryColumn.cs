using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the JobDecIdsCsVbyJobItemHistoryEntity entity
///</summary>
[Serializable]
public enum VJobDecIdsCsVbyJobItemHistoryColumn
{
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("JobID")]
	[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	JobId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("JobItemID")]
	[ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	JobItemId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("itemid")]
	[ColumnEnum("itemid", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	Itemid
	,
	/// <summary>
	/// The entries here match VJobDecIdsCsVbyJobItemColumn entry for entry. BrandItemCode holds at
	/// most 20 characters.
	/// </summary>
	[EnumTextValue("BrandItemCode")]
	[ColumnEnum("BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, false, 20)]
	BrandItemCode
	,
	/// <summary>
	/// Colour is a non-nullable string of up to 50 characters.
	/// </summary>
	[EnumTextValue("Colour")]
	[ColumnEnum("Colour", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
	Colour
	,
	/// <summary>
	/// Size is a non-nullable string of up to 50 characters.
	/// </summary>
	[EnumTextValue("Size")]
	[ColumnEnum("Size", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
	Size
	,
	/// <summary>
	/// SizeRange is a non-nullable string of up to 50 characters.
	/// </summary>
	[EnumTextValue("SizeRange")]
	[ColumnEnum("SizeRange", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
	SizeRange
	,
	/// <summary>
	/// The discounted prices are Currency columns and are never null.
	/// </summary>
	[EnumTextValue("UnitPriceDiscountedIncTax")]
	[ColumnEnum("UnitPriceDiscountedIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	UnitPriceDiscountedIncTax
	,
	/// <summary>
	/// This is the discounted price excluding tax, mapped to Currency.
	/// </summary>
	[EnumTextValue("UnitPriceDiscountedExTax")]
	[ColumnEnum("UnitPriceDiscountedExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	UnitPriceDiscountedExTax
	,
	/// <summary>
	/// JobDecids is a non-nullable string with no declared length.
	/// </summary>
	[EnumTextValue("JobDecids")]
	[ColumnEnum("JobDecids", typeof(System.String), System.Data.DbType.String, false, false, false)]
	JobDecids
	}//End of enum
} // end of namespace
