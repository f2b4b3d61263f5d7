using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the InvDecIdsCsVbyInvItemEntity entity
///</summary>
[Serializable]
public enum VInvDecIdsCsVbyInvItemColumn
{
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("InvoiceID")]
	[ColumnEnum("InvoiceID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	InvoiceId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("InvoiceItemID")]
	[ColumnEnum("InvoiceItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	InvoiceItemId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("itemid")]
	[ColumnEnum("itemid", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	Itemid
	,
	/// <summary>
	/// Colour, SizeRange and ItemTaxCode are non-nullable strings, unlike itemid above, which is
	/// nullable.
	/// </summary>
	[EnumTextValue("Colour")]
	[ColumnEnum("Colour", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
	Colour
	,
	/// <summary>
	/// SizeRange is limited to 50 characters.
	/// </summary>
	[EnumTextValue("SizeRange")]
	[ColumnEnum("SizeRange", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
	SizeRange
	,
	/// <summary>
	/// The tax code holds at most 5 characters.
	/// </summary>
	[EnumTextValue("ItemTaxCode")]
	[ColumnEnum("ItemTaxCode", typeof(System.String), System.Data.DbType.String, false, false, false, 5)]
	ItemTaxCode
	,
	/// <summary>
	/// The six price columns are nullable decimals: with or without tax, each as no-discount,
	/// standard and group. Readers must handle a missing price separately for each column.
	/// </summary>
	[EnumTextValue("UnitPriceIncTaxNoDisc")]
	[ColumnEnum("UnitPriceIncTaxNoDisc", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	UnitPriceIncTaxNoDisc
	,
	/// <summary>
	/// This is the standard price including tax, and it may be null.
	/// </summary>
	[EnumTextValue("StandardUnitPriceIncTax")]
	[ColumnEnum("StandardUnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	StandardUnitPriceIncTax
	,
	/// <summary>
	/// This is the group price including tax, and it may be null.
	/// </summary>
	[EnumTextValue("UnitPriceIncTaxforGroup")]
	[ColumnEnum("UnitPriceIncTaxforGroup", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	UnitPriceIncTaxforGroup
	,
	/// <summary>
	/// The columns from here on are the excluding-tax counterparts of the three columns above.
	/// </summary>
	[EnumTextValue("UnitPriceExTaxNoDisc")]
	[ColumnEnum("UnitPriceExTaxNoDisc", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	UnitPriceExTaxNoDisc
	,
	/// <summary>
	/// This is the standard price excluding tax, and it may be null.
	/// </summary>
	[EnumTextValue("StandardUnitPriceExTax")]
	[ColumnEnum("StandardUnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	StandardUnitPriceExTax
	,
	/// <summary>
	/// This is the group price excluding tax, and it may be null.
	/// </summary>
	[EnumTextValue("UnitPriceExTaxforGroup")]
	[ColumnEnum("UnitPriceExTaxforGroup", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	UnitPriceExTaxforGroup
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("InvoiceDecIDs")]
	[ColumnEnum("InvoiceDecIDs", typeof(System.String), System.Data.DbType.String, false, false, false)]
	InvoiceDecIds
	}//End of enum
} // end of namespace
