using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItemDecLinked table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemDecLinkedColumn
	{
		/// <summary>
		/// PostedSalesInvItemID (PostedSalesInvItemID)
		/// </summary>
		[ColumnEnum("PostedSalesInvItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostedSalesInvItemID")]
		PostedSalesInvItemId = 0,
		/// <summary>
		/// PostedSalesInvID (PostedSalesInvID)
		/// </summary>
		[ColumnEnum("PostedSalesInvID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostedSalesInvID")]
		PostedSalesInvId = 1,
		/// <summary>
		/// ItemID (ItemID)
		/// </summary>
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]
		ItemId = 2,
		/// <summary>
		/// Quantity (Quantity)
		/// </summary>
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]
		Quantity = 3,
		/// <summary>
		/// BaseQuantity (BaseQuantity)
		/// </summary>
		[ColumnEnum("BaseQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("BaseQuantity")]
		BaseQuantity = 4,
		/// <summary>
		/// BrandItemCode (BrandItemCode)
		/// </summary>
		[ColumnEnum("BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("BrandItemCode")]
		BrandItemCode = 5,
		/// <summary>
		/// UnitPriceIncTax (UnitPriceIncTax)
		/// </summary>
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPriceIncTax")]
		UnitPriceIncTax = 6,
		/// <summary>
		/// UnitPriceExTax (UnitPriceExTax)
		/// </summary>
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPriceExTax")]
		UnitPriceExTax = 7,
		/// <summary>
		/// UnitCost (UnitCost)
		/// </summary>
		[ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitCost")]
		UnitCost = 8,
		/// <summary>
		/// UnitPrice (UnitPrice)
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPrice")]
		UnitPrice = 9,
		/// <summary>
		/// TaxRateP (TaxRateP)
		/// </summary>
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TaxRateP")]
		TaxRatep = 10,
		/// <summary>
		/// LineDiscountPercent (LineDiscountPercent)
		/// </summary>
		[ColumnEnum("LineDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("LineDiscountPercent")]
		LineDiscountPercent = 11,
		/// <summary>
		/// LineAmount (LineAmount)
		/// </summary>
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmount")]
		LineAmount = 12,
		/// <summary>
		/// Description (Description)
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description = 13,
		/// <summary>
		/// Item_Name (Item_Name)
		/// </summary>
		[ColumnEnum("Item_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("Item_Name")]
		ItemName = 14,
		/// <summary>
		/// Item_Code (Item_Code)
		/// </summary>
		[ColumnEnum("Item_Code", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Item_Code")]
		ItemCode = 15,
		/// <summary>
		/// UOM_Name (UOM_Name)
		/// </summary>
		[ColumnEnum("UOM_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("UOM_Name")]
		UomName = 16,
		/// <summary>
		/// UOM_Abbreviation (UOM_Abbreviation)
		/// </summary>
		[ColumnEnum("UOM_Abbreviation", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("UOM_Abbreviation")]
		UomAbbreviation = 17,
		/// <summary>
		/// TaxCode_Code (TaxCode_Code)
		/// </summary>
		[ColumnEnum("TaxCode_Code", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		[EnumTextValue("TaxCode_Code")]
		TaxCodeCode = 18,
		/// <summary>
		/// TaxCode_Description (TaxCode_Description)
		/// </summary>
		[ColumnEnum("TaxCode_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("TaxCode_Description")]
		TaxCodeDescription = 19,
		/// <summary>
		/// CustomerEmployee_Name (CustomerEmployee_Name)
		/// </summary>
		[ColumnEnum("CustomerEmployee_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustomerEmployee_Name")]
		CustomerEmployeeName = 20,
		/// <summary>
		/// Brand_Name (Brand_Name)
		/// </summary>
		[ColumnEnum("Brand_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Brand_Name")]
		BrandName = 21,
		/// <summary>
		/// LineAmountExTax (LineAmountExTax)
		/// </summary>
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmountExTax")]
		LineAmountExTax = 22,
		/// <summary>
		/// LineAmountIncTax (LineAmountIncTax)
		/// </summary>
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmountIncTax")]
		LineAmountIncTax = 23,
		/// <summary>
		/// PostedSalesInvDecID (PostedSalesInvDecID)
		/// </summary>
		[ColumnEnum("PostedSalesInvDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostedSalesInvDecID")]
		PostedSalesInvDecId = 24,
		/// <summary>
		/// DecDescription (DecDescription)
		/// </summary>
		[ColumnEnum("DecDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("DecDescription")]
		DecDescription = 25,
		/// <summary>
		/// DecUnitPriceIncTax (DecUnitPriceIncTax)
		/// </summary>
		[ColumnEnum("DecUnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("DecUnitPriceIncTax")]
		DecUnitPriceIncTax = 26,
		/// <summary>
		/// DecUnitPriceExTax (DecUnitPriceExTax)
		/// </summary>
		[ColumnEnum("DecUnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("DecUnitPriceExTax")]
		DecUnitPriceExTax = 27,
		/// <summary>
		/// DecTaxRateP (DecTaxRateP)
		/// </summary>
		[ColumnEnum("DecTaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("DecTaxRateP")]
		DecTaxRatep = 28,
		/// <summary>
		/// DecQty (DecQty)
		/// </summary>
		[ColumnEnum("DecQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("DecQty")]
		DecQty = 29,
		/// <summary>
		/// DecLineAmountIncTax (DecLineAmountIncTax)
		/// </summary>
		[ColumnEnum("DecLineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("DecLineAmountIncTax")]
		DecLineAmountIncTax = 30,
		/// <summary>
		/// DecLineAmountExTax (DecLineAmountExTax)
		/// </summary>
		[ColumnEnum("DecLineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("DecLineAmountExTax")]
		DecLineAmountExTax = 31,
		/// <summary>
		/// DecLineTaxAmount (DecLineTaxAmount)
		/// </summary>
		[ColumnEnum("DecLineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("DecLineTaxAmount")]
		DecLineTaxAmount = 32,
		/// <summary>
		/// LineTaxAmount (LineTaxAmount)
		/// </summary>
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineTaxAmount")]
		LineTaxAmount = 33,
		/// <summary>
		/// decType (decType)
		/// </summary>
		[ColumnEnum("decType", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("decType")]
		DecType = 34,
		/// <summary>
		/// DecLine_TaxCode (DecLine_TaxCode)
		/// </summary>
		[ColumnEnum("DecLine_TaxCode", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		[EnumTextValue("DecLine_TaxCode")]
		DecLineTaxCode = 35,
		/// <summary>
		/// DecLine_Tax_Description (DecLine_Tax_Description)
		/// </summary>
		[ColumnEnum("DecLine_Tax_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("DecLine_Tax_Description")]
		DecLineTaxDescription = 36,
		/// <summary>
		/// DecLineIDs (DecLineIDs)
		/// </summary>
		[ColumnEnum("DecLineIDs", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("DecLineIDs")]
		DecLineIds = 37,
		/// <summary>
		/// LinkedDecLineCount (LinkedDecLineCount)
		/// </summary>
		[ColumnEnum("LinkedDecLineCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("LinkedDecLineCount")]
		LinkedDecLineCount = 38,
		/// <summary>
		/// Size_Name (Size_Name)
		/// </summary>
		[ColumnEnum("Size_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Size_Name")]
		SizeName = 39,
		/// <summary>
		/// Colour_Name (Colour_Name)
		/// </summary>
		[ColumnEnum("Colour_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Colour_Name")]
		ColourName = 40,
	}
}
