/*
 * Names the result columns of the JobItemNotLinkedForReport1 set, with one enum member per column,
 * numbered from 0 in column order. Each ColumnEnum attribute carries the source column name, its
 * CLR type, its System.Data.DbType and three boolean flags; string columns also carry a trailing
 * size. EnumTextValue repeats the source name unchanged, so the display text is the raw name, such
 * as Item_Name, rather than a spaced form. Every member in this enum uses the same flag pattern:
 * false, false, true.
 */
using System;
using System.Data;
 
namespace BrataTo.Entities
{
	#region JobItemNotLinkedForReport1Column Enum
	
	/// <summary>
	/// Enumerate the JobItemNotLinkedForReport1 columns.
	/// Useful for specifying the fields you want returned in a LoadAll()
	/// or LoadAsDataSet() call.
	/// </summary>
	[Serializable]
	public enum JobItemNotLinkedForReport1Column
	{
		/// <summary>
		/// Numbering starts at 0 and stays consecutive. An enum is stored and serialized as its
		/// integer, so inserting or reordering members changes what existing values mean; add new
		/// columns at the end.
		/// </summary>
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ID")]
		Id = 0,
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobID")]
		JobId = 1,
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]
		ItemId = 2,
		/// <summary>
		/// Quantities and percentages use DbType.Decimal, while money columns such as UnitCost and
		/// LineAmount use DbType.Currency. Both map to CLR decimal, so only the DbType tells them
		/// apart.
		/// </summary>
		[ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]
		Quantity = 3,
		[ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("QtyComplete")]
		QtyComplete = 4,
		/// <summary>
		/// String columns add a fifth argument, a size (20 here). No numeric column carries one.
		/// </summary>
		[ColumnEnum("BrandItemCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("BrandItemCode")]
		BrandItemCode = 5,
		[ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitCost")]
		UnitCost = 6,
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPrice")]
		UnitPrice = 7,
		[ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TaxRateP")]
		TaxRatep = 8,
		[ColumnEnum("LineDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("LineDiscountPercent")]
		LineDiscountPercent = 9,
		[ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmount")]
		LineAmount = 10,
		[ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineTaxAmount")]
		LineTaxAmount = 11,
		[ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("QtyInvoiced")]
		QtyInvoiced = 12,
		[ColumnEnum("QtyPickedUp", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("QtyPickedUp")]
		QtyPickedUp = 13,
		[ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description = 14,
		/// <summary>
		/// The source name keeps its underscore (Item_Name), but the member drops it (ItemName).
		/// Code that needs the real column name must read it from the attribute text, not from the
		/// member name.
		/// </summary>
		[ColumnEnum("Item_Name", typeof(string), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("Item_Name")]
		ItemName = 15,
		[ColumnEnum("Item_Code", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Item_Code")]
		ItemCode = 16,
		[ColumnEnum("UOM_Abbreviation", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("UOM_Abbreviation")]
		UomAbbreviation = 17,
		[ColumnEnum("UOM_Name", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("UOM_Name")]
		UomName = 18,
		/// <summary>
		/// TaxCode_Code has the smallest size in this enum, 5. TaxCode_Description and Item_Name
		/// share a size of 31.
		/// </summary>
		[ColumnEnum("TaxCode_Code", typeof(string), System.Data.DbType.String, false, false, true, 5)]
		[EnumTextValue("TaxCode_Code")]
		TaxCodeCode = 19,
		[ColumnEnum("TaxCode_Description", typeof(string), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("TaxCode_Description")]
		TaxCodeDescription = 20,
		[ColumnEnum("CustomerEmployee_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustomerEmployee_Name")]
		CustomerEmployeeName = 21,
		[ColumnEnum("Brand_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Brand_Name")]
		BrandName = 22,
		[ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmountExTax")]
		LineAmountExTax = 23,
		[ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmountIncTax")]
		LineAmountIncTax = 24,
		[ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPriceExTax")]
		UnitPriceExTax = 25,
		[ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPriceIncTax")]
		UnitPriceIncTax = 26,
		[ColumnEnum("JobDecID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobDecID")]
		JobDecId = 27,
		[ColumnEnum("Size_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Size_Name")]
		SizeName = 28,
		[ColumnEnum("Colour_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Colour_Name")]
		ColourName = 29,
	}
	
	#endregion JobItemNotLinkedForReport1Column Enum
	
} // end namespace
