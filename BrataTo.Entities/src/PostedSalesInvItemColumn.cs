using System;
using System.Data;
using EntLib = Microsoft.Practices.EnterpriseLibrary;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItem table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemColumn
	{
		/// <summary>
		/// ID (ID)
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("Id")]
		Id = 1,
		/// <summary>
		/// HeaderID (HeaderID)
		/// </summary>
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Header Id")]
		HeaderId = 2,
		/// <summary>
		/// JobItemID (JobItemID)
		/// </summary>
		[ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Job Item Id")]
		JobItemId = 3,
		/// <summary>
		/// ItemID (ItemID)
		/// </summary>
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Item Id")]
		ItemId = 4,
		/// <summary>
		/// Quantity (Quantity)
		/// </summary>
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]
		Quantity = 5,
		/// <summary>
		/// ColourID (ColourID)
		/// </summary>
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Colour Id")]
		ColourId = 6,
		/// <summary>
		/// SizeID (SizeID)
		/// </summary>
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Size Id")]
		SizeId = 7,
		/// <summary>
		/// UnitCost (UnitCost)
		/// </summary>
		[ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Unit Cost")]
		UnitCost = 8,
		/// <summary>
		/// UnitPrice (UnitPrice)
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Unit Price")]
		UnitPrice = 9,
		/// <summary>
		/// TaxRateP (TaxRateP)
		/// </summary>
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Tax Ratep")]
		TaxRatep = 10,
		/// <summary>
		/// LineDiscountPercent (LineDiscountPercent)
		/// </summary>
		[ColumnEnum("LineDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Line Discount Percent")]
		LineDiscountPercent = 11,
		/// <summary>
		/// LineAmount (LineAmount)
		/// </summary>
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Line Amount")]
		LineAmount = 12,
		/// <summary>
		/// CustomerEmployeeID (CustomerEmployeeID)
		/// </summary>
		[ColumnEnum("CustomerEmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Customer Employee Id")]
		CustomerEmployeeId = 13,
		/// <summary>
		/// TaxCodeID (TaxCodeID)
		/// </summary>
		[ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Tax Code Id")]
		TaxCodeId = 14,
		/// <summary>
		/// LineTaxAmount (LineTaxAmount)
		/// </summary>
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Line Tax Amount")]
		LineTaxAmount = 15,
		/// <summary>
		/// UnitOfMeasureID (UnitOfMeasureID)
		/// </summary>
		[ColumnEnum("UnitOfMeasureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Unit Of Measure Id")]
		UnitOfMeasureId = 16,
		/// <summary>
		/// BaseQuantity (BaseQuantity)
		/// </summary>
		[ColumnEnum("BaseQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Base Quantity")]
		BaseQuantity = 17,
		/// <summary>
		/// BaseQtyPerUOM (BaseQtyPerUOM)
		/// </summary>
		[ColumnEnum("BaseQtyPerUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("Base Qty Per Uom")]
		BaseQtyPerUom = 18,
		/// <summary>
		/// NonStockItem (NonStockItem)
		/// </summary>
		[ColumnEnum("NonStockItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Non Stock Item")]
		NonStockItem = 19,
		/// <summary>
		/// UnitPriceIncTax (UnitPriceIncTax)
		/// </summary>
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price Inc Tax")]
		UnitPriceIncTax = 20,
		/// <summary>
		/// UnitPriceExTax (UnitPriceExTax)
		/// </summary>
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Unit Price Ex Tax")]
		UnitPriceExTax = 21,
		/// <summary>
		/// LineAmountIncTax (LineAmountIncTax)
		/// </summary>
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Line Amount Inc Tax")]
		LineAmountIncTax = 22,
		/// <summary>
		/// LineAmountExTax (LineAmountExTax)
		/// </summary>
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Line Amount Ex Tax")]
		LineAmountExTax = 23,
		/// <summary>
		/// LinkedDecQuantity (LinkedDecQuantity)
		/// </summary>
		[ColumnEnum("LinkedDecQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Linked Dec Quantity")]
		LinkedDecQuantity = 24,
		/// <summary>
		/// LinkedDecTotalAmountExTax (LinkedDecTotalAmountExTax)
		/// </summary>
		[ColumnEnum("LinkedDecTotalAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Linked Dec Total Amount Ex Tax")]
		LinkedDecTotalAmountExTax = 25,
		/// <summary>
		/// LinkedDecTotalAmountIncTax (LinkedDecTotalAmountIncTax)
		/// </summary>
		[ColumnEnum("LinkedDecTotalAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Linked Dec Total Amount Inc Tax")]
		LinkedDecTotalAmountIncTax = 26,
		/// <summary>
		/// Description (Description)
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description = 27,
		/// <summary>
		/// QBListID (QBListID)
		/// </summary>
		[ColumnEnum("QBListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Qb List Id")]
		QbListId = 28,
		/// <summary>
		/// Synchronised (Synchronised)
		/// </summary>
		[ColumnEnum("Synchronised", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Synchronised")]
		Synchronised = 29,
		/// <summary>
		/// StandardUnitPriceExTax (StandardUnitPriceExTax)
		/// </summary>
		[ColumnEnum("StandardUnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("Standard Unit Price Ex Tax")]
		StandardUnitPriceExTax = 30,
		/// <summary>
		/// Taxable (Taxable)
		/// </summary>
		[ColumnEnum("Taxable", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Taxable")]
		Taxable = 31,
		/// <summary>
		/// PreVoidLineAmountIncTax (PreVoidLineAmountIncTax)
		/// </summary>
		[ColumnEnum("PreVoidLineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Pre Void Line Amount Inc Tax")]
		PreVoidLineAmountIncTax = 32,
		/// <summary>
		/// PreVoidLineAmountExTax (PreVoidLineAmountExTax)
		/// </summary>
		[ColumnEnum("PreVoidLineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("Pre Void Line Amount Ex Tax")]
		PreVoidLineAmountExTax = 33,
		/// <summary>
		/// IsRounding (IsRounding)
		/// </summary>
		[ColumnEnum("IsRounding", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Is Rounding")]
		IsRounding = 34,
		/// <summary>
		/// SortOrder (SortOrder)
		/// </summary>
		[ColumnEnum("SortOrder", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Sort Order")]
		SortOrder = 35,
		/// <summary>
		/// CustomerPO (CustomerPO)
		/// </summary>
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("Customer Po")]
		CustomerPo = 36,
		/// <summary>
		/// CampaignIDPriceFrom (CampaignIDPriceFrom)
		/// </summary>
		[ColumnEnum("CampaignIDPriceFrom", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Campaign Id Price From")]
		CampaignIdPriceFrom = 37,
		/// <summary>
		/// CampaignIDDiscountFrom (CampaignIDDiscountFrom)
		/// </summary>
		[ColumnEnum("CampaignIDDiscountFrom", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Campaign Id Discount From")]
		CampaignIdDiscountFrom = 38,
		/// <summary>
		/// WebId (WebId)
		/// </summary>
		[ColumnEnum("WebId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Web Id")]
		WebId = 39,
	}
}
