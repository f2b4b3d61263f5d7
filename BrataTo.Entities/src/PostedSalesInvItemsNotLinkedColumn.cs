using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItemsNotLinked table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemsNotLinkedColumn
	{
		/// <summary>
		/// ID (ID)
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id = 0,
		/// <summary>
		/// HeaderID (HeaderID)
		/// </summary>
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("HeaderID")]
		HeaderId = 1,
		/// <summary>
		/// JobItemID (JobItemID)
		/// </summary>
		[ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobItemID")]
		JobItemId = 2,
		/// <summary>
		/// ItemID (ItemID)
		/// </summary>
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]
		ItemId = 3,
		/// <summary>
		/// Quantity (Quantity)
		/// </summary>
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]
		Quantity = 4,
		/// <summary>
		/// UnitCost (UnitCost)
		/// </summary>
		[ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitCost")]
		UnitCost = 5,
		/// <summary>
		/// UnitPrice (UnitPrice)
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPrice")]
		UnitPrice = 6,
		/// <summary>
		/// LineDiscountPercent (LineDiscountPercent)
		/// </summary>
		[ColumnEnum("LineDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("LineDiscountPercent")]
		LineDiscountPercent = 7,
		/// <summary>
		/// TaxRateP (TaxRateP)
		/// </summary>
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TaxRateP")]
		TaxRatep = 8,
		/// <summary>
		/// LineAmount (LineAmount)
		/// </summary>
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmount")]
		LineAmount = 9,
		/// <summary>
		/// LineTaxAmount (LineTaxAmount)
		/// </summary>
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineTaxAmount")]
		LineTaxAmount = 10,
		/// <summary>
		/// Description (Description)
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description = 11,
		/// <summary>
		/// Item_Code (Item_Code)
		/// </summary>
		[ColumnEnum("Item_Code", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Item_Code")]
		ItemCode = 12,
		/// <summary>
		/// Item_BrandItemCode (Item_BrandItemCode)
		/// </summary>
		[ColumnEnum("Item_BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("Item_BrandItemCode")]
		ItemBrandItemCode = 13,
		/// <summary>
		/// Item_Name (Item_Name)
		/// </summary>
		[ColumnEnum("Item_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("Item_Name")]
		ItemName = 14,
		/// <summary>
		/// UOM_Name (UOM_Name)
		/// </summary>
		[ColumnEnum("UOM_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("UOM_Name")]
		UomName = 15,
		/// <summary>
		/// UOM_Abbreviation (UOM_Abbreviation)
		/// </summary>
		[ColumnEnum("UOM_Abbreviation", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("UOM_Abbreviation")]
		UomAbbreviation = 16,
		/// <summary>
		/// TaxCode_Code (TaxCode_Code)
		/// </summary>
		[ColumnEnum("TaxCode_Code", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		[EnumTextValue("TaxCode_Code")]
		TaxCodeCode = 17,
		/// <summary>
		/// TaxCode_Description (TaxCode_Description)
		/// </summary>
		[ColumnEnum("TaxCode_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("TaxCode_Description")]
		TaxCodeDescription = 18,
		/// <summary>
		/// CustomerEmployee_Name (CustomerEmployee_Name)
		/// </summary>
		[ColumnEnum("CustomerEmployee_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("CustomerEmployee_Name")]
		CustomerEmployeeName = 19,
		/// <summary>
		/// Brand_Name (Brand_Name)
		/// </summary>
		[ColumnEnum("Brand_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Brand_Name")]
		BrandName = 20,
		/// <summary>
		/// PostedSalesInvDecID (PostedSalesInvDecID)
		/// </summary>
		[ColumnEnum("PostedSalesInvDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostedSalesInvDecID")]
		PostedSalesInvDecId = 21,
		/// <summary>
		/// UnitPriceIncTax (UnitPriceIncTax)
		/// </summary>
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceIncTax")]
		UnitPriceIncTax = 22,
		/// <summary>
		/// UnitPriceExTax (UnitPriceExTax)
		/// </summary>
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceExTax")]
		UnitPriceExTax = 23,
		/// <summary>
		/// LineAmountIncTax (LineAmountIncTax)
		/// </summary>
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountIncTax")]
		LineAmountIncTax = 24,
		/// <summary>
		/// LineAmountExTax (LineAmountExTax)
		/// </summary>
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountExTax")]
		LineAmountExTax = 25,
		/// <summary>
		/// Size_Name (Size_Name)
		/// </summary>
		[ColumnEnum("Size_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Size_Name")]
		SizeName = 26,
		/// <summary>
		/// ColourName (ColourName)
		/// </summary>
		[ColumnEnum("ColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("ColourName")]
		ColourName = 27,
	}
}
