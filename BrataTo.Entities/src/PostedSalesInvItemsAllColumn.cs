using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItemsAll table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemsAllColumn
	{
		/// <summary>
		/// HeaderID (HeaderID)
		/// </summary>
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("HeaderID")]
		HeaderId = 0,
		/// <summary>
		/// Description (Description)
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description = 1,
		/// <summary>
		/// Quantity (Quantity)
		/// </summary>
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]
		Quantity = 2,
		/// <summary>
		/// UnitPrice (UnitPrice)
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPrice")]
		UnitPrice = 3,
		/// <summary>
		/// LineAmount (LineAmount)
		/// </summary>
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmount")]
		LineAmount = 4,
		/// <summary>
		/// brandName (brandName)
		/// </summary>
		[ColumnEnum("brandName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("brandName")]
		BrandName = 5,
		/// <summary>
		/// BrandItemCode (BrandItemCode)
		/// </summary>
		[ColumnEnum("BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("BrandItemCode")]
		BrandItemCode = 6,
		/// <summary>
		/// ItemID (ItemID)
		/// </summary>
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]
		ItemId = 7,
		/// <summary>
		/// LineDiscountPercent (LineDiscountPercent)
		/// </summary>
		[ColumnEnum("LineDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("LineDiscountPercent")]
		LineDiscountPercent = 8,
		/// <summary>
		/// TaxRateP (TaxRateP)
		/// </summary>
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TaxRateP")]
		TaxRatep = 9,
		/// <summary>
		/// Code (Code)
		/// </summary>
		[ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		[EnumTextValue("Code")]
		Code = 10,
		/// <summary>
		/// UnitPriceIncTax (UnitPriceIncTax)
		/// </summary>
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceIncTax")]
		UnitPriceIncTax = 11,
		/// <summary>
		/// UnitPriceExTax (UnitPriceExTax)
		/// </summary>
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceExTax")]
		UnitPriceExTax = 12,
		/// <summary>
		/// LineAmountIncTax (LineAmountIncTax)
		/// </summary>
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountIncTax")]
		LineAmountIncTax = 13,
		/// <summary>
		/// LineAmountExTax (LineAmountExTax)
		/// </summary>
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountExTax")]
		LineAmountExTax = 14,
		/// <summary>
		/// Name (Name)
		/// </summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Name")]
		Name = 15,
		/// <summary>
		/// colName (colName)
		/// </summary>
		[ColumnEnum("colName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("colName")]
		ColName = 16,
	}
}
