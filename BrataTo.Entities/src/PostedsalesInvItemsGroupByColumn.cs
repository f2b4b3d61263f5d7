using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumeration to define the ordinal position of each column in the table 'PostedsalesInvItemsGroupBy'
	/// </summary>
	[Serializable]
	public enum PostedsalesInvItemsGroupByColumn
	{
		/// <summary>
		/// PostedSalesInvItemID
		/// </summary>
		[EnumTextValue("PostedSalesInvItemID")]
		[ColumnEnum("PostedSalesInvItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		PostedSalesInvItemId = 0,
		/// <summary>
		/// PostedSalesInvID
		/// </summary>
		[EnumTextValue("PostedSalesInvID")]
		[ColumnEnum("PostedSalesInvID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		PostedSalesInvId = 1,
		/// <summary>
		/// ItemID
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId = 2,
		/// <summary>
		/// Quantity
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		Quantity = 3,
		/// <summary>
		/// BaseQuantity
		/// </summary>
		[EnumTextValue("BaseQuantity")]
		[ColumnEnum("BaseQuantity", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		BaseQuantity = 4,
		/// <summary>
		/// BrandItemCode
		/// </summary>
		[EnumTextValue("BrandItemCode")]
		[ColumnEnum("BrandItemCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		BrandItemCode = 5,
		/// <summary>
		/// UnitPriceIncTax
		/// </summary>
		[EnumTextValue("UnitPriceIncTax")]
		[ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 6,
		/// <summary>
		/// UnitPriceExTax
		/// </summary>
		[EnumTextValue("UnitPriceExTax")]
		[ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 7,
		/// <summary>
		/// UnitCost
		/// </summary>
		[EnumTextValue("UnitCost")]
		[ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		UnitCost = 8,
		/// <summary>
		/// UnitPrice
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPrice = 9,
		/// <summary>
		/// TaxRateP
		/// </summary>
		[EnumTextValue("TaxRateP")]
		[ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		TaxRatep = 10,
		/// <summary>
		/// LineDiscountPercent
		/// </summary>
		[EnumTextValue("LineDiscountPercent")]
		[ColumnEnum("LineDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		LineDiscountPercent = 11,
		/// <summary>
		/// LineAmount
		/// </summary>
		[EnumTextValue("LineAmount")]
		[ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		LineAmount = 12,
		/// <summary>
		/// Description
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		Description = 13,
		/// <summary>
		/// Item_Name
		/// </summary>
		[EnumTextValue("Item_Name")]
		[ColumnEnum("Item_Name", typeof(string), System.Data.DbType.String, false, false, true, 31)]
		ItemName = 14,
		/// <summary>
		/// Item_Code
		/// </summary>
		[EnumTextValue("Item_Code")]
		[ColumnEnum("Item_Code", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ItemCode = 15,
		/// <summary>
		/// UOM_Name
		/// </summary>
		[EnumTextValue("UOM_Name")]
		[ColumnEnum("UOM_Name", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		UomName = 16,
		/// <summary>
		/// UOM_Abbreviation
		/// </summary>
		[EnumTextValue("UOM_Abbreviation")]
		[ColumnEnum("UOM_Abbreviation", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		UomAbbreviation = 17,
		/// <summary>
		/// TaxCode_Code
		/// </summary>
		[EnumTextValue("TaxCode_Code")]
		[ColumnEnum("TaxCode_Code", typeof(string), System.Data.DbType.String, false, false, true, 5)]
		TaxCodeCode = 18,
		/// <summary>
		/// TaxCode_Description
		/// </summary>
		[EnumTextValue("TaxCode_Description")]
		[ColumnEnum("TaxCode_Description", typeof(string), System.Data.DbType.String, false, false, true, 31)]
		TaxCodeDescription = 19,
		/// <summary>
		/// CustomerEmployee_Name
		/// </summary>
		[EnumTextValue("CustomerEmployee_Name")]
		[ColumnEnum("CustomerEmployee_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		CustomerEmployeeName = 20,
		/// <summary>
		/// Brand_Name
		/// </summary>
		[EnumTextValue("Brand_Name")]
		[ColumnEnum("Brand_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 21,
		/// <summary>
		/// LineAmountExTax
		/// </summary>
		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 22,
		/// <summary>
		/// LineAmountIncTax
		/// </summary>
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 23,
		/// <summary>
		/// LineTaxAmount
		/// </summary>
		[EnumTextValue("LineTaxAmount")]
		[ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		LineTaxAmount = 24,
		/// <summary>
		/// Size_Name
		/// </summary>
		[EnumTextValue("Size_Name")]
		[ColumnEnum("Size_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		SizeName = 25,
		/// <summary>
		/// Colour_Name
		/// </summary>
		[EnumTextValue("Colour_Name")]
		[ColumnEnum("Colour_Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ColourName = 26,
	}//End enum

}//End namespace
