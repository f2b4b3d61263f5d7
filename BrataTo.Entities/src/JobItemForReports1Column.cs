using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// An enumeration of Entity.Reports columns
	/// </summary>
	[Serializable]
	public enum JobItemForReports1Column
	{
		/// <summary>This enum value holds a value that translates to the database column 'ID'</summary> 
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id = 0,

		/// <summary>This enum value holds a value that translates to the database column 'JobID'</summary> 
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 1,

		/// <summary>This enum value holds a value that translates to the database column 'ItemID'</summary> 
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId = 2,

		/// <summary>This enum value holds a value that translates to the database column 'Quantity'</summary> 
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 3,

		/// <summary>This enum value holds a value that translates to the database column 'QtyComplete'</summary> 
		[EnumTextValue("QtyComplete")]
		[ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete = 4,

		/// <summary>This enum value holds a value that translates to the database column 'BrandItemCode'</summary> 
		[EnumTextValue("BrandItemCode")]
		[ColumnEnum("BrandItemCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		BrandItemCode = 5,

		/// <summary>This enum value holds a value that translates to the database column 'UnitCost'</summary> 
		[EnumTextValue("UnitCost")]
		[ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 6,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPrice'</summary> 
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 7,

		/// <summary>This enum value holds a value that translates to the database column 'TaxRateP'</summary> 
		[EnumTextValue("TaxRateP")]
		[ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 8,

		/// <summary>This enum value holds a value that translates to the database column 'LineDiscountPercent'</summary> 
		[EnumTextValue("LineDiscountPercent")]
		[ColumnEnum("LineDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		LineDiscountPercent = 9,

		/// <summary>This enum value holds a value that translates to the database column 'LineAmount'</summary> 
		[EnumTextValue("LineAmount")]
		[ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount = 10,

		/// <summary>This enum value holds a value that translates to the database column 'LineTaxAmount'</summary> 
		[EnumTextValue("LineTaxAmount")]
		[ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		LineTaxAmount = 11,

		/// <summary>This enum value holds a value that translates to the database column 'QtyInvoiced'</summary> 
		[EnumTextValue("QtyInvoiced")]
		[ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 12,

		/// <summary>This enum value holds a value that translates to the database column 'QtyPickedUp'</summary> 
		[EnumTextValue("QtyPickedUp")]
		[ColumnEnum("QtyPickedUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyPickedUp = 13,

		/// <summary>This enum value holds a value that translates to the database column 'Description'</summary> 
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		Description = 14,

		/// <summary>This enum value holds a value that translates to the database column 'Item_Name'</summary> 
		[EnumTextValue("Item_Name")]
		[ColumnEnum("Item_Name", typeof(string), System.Data.DbType.String, false, false, true, 31)]
		ItemName = 15,

		/// <summary>This enum value holds a value that translates to the database column 'Item_Code'</summary> 
		[EnumTextValue("Item_Code")]
		[ColumnEnum("Item_Code", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ItemCode = 16,

		/// <summary>This enum value holds a value that translates to the database column 'UOM_Abbreviation'</summary> 
		[EnumTextValue("UOM_Abbreviation")]
		[ColumnEnum("UOM_Abbreviation", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		UomAbbreviation = 17,

		/// <summary>This enum value holds a value that translates to the database column 'UOM_Name'</summary> 
		[EnumTextValue("UOM_Name")]
		[ColumnEnum("UOM_Name", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		UomName = 18,

		/// <summary>This enum value holds a value that translates to the database column 'TaxCode_Code'</summary> 
		[EnumTextValue("TaxCode_Code")]
		[ColumnEnum("TaxCode_Code", typeof(string), System.Data.DbType.String, false, false, true, 5)]
		TaxCodeCode = 19,

		/// <summary>This enum value holds a value that translates to the database column 'TaxCode_Description'</summary> 
		[EnumTextValue("TaxCode_Description")]
		[ColumnEnum("TaxCode_Description", typeof(string), System.Data.DbType.String, false, false, true, 31)]
		TaxCodeDescription = 20,

		/// <summary>This enum value holds a value that translates to the database column 'CustomerEmployee_Name'</summary> 
		[EnumTextValue("CustomerEmployee_Name")]
		[ColumnEnum("CustomerEmployee_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustomerEmployeeName = 21,

		/// <summary>This enum value holds a value that translates to the database column 'Brand_Name'</summary> 
		[EnumTextValue("Brand_Name")]
		[ColumnEnum("Brand_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 22,

		/// <summary>This enum value holds a value that translates to the database column 'LineAmountExTax'</summary> 
		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 23,

		/// <summary>This enum value holds a value that translates to the database column 'LineAmountIncTax'</summary> 
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 24,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPriceExTax'</summary> 
		[EnumTextValue("UnitPriceExTax")]
		[ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 25,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPriceIncTax'</summary> 
		[EnumTextValue("UnitPriceIncTax")]
		[ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 26,

		/// <summary>This enum value holds a value that translates to the database column 'Size_Name'</summary> 
		[EnumTextValue("Size_Name")]
		[ColumnEnum("Size_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		SizeName = 27,

		/// <summary>This enum value holds a value that translates to the database column 'Colour_Name'</summary> 
		[EnumTextValue("Colour_Name")]
		[ColumnEnum("Colour_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ColourName = 28
	}
}
