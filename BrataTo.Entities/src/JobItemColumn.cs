using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// An enumeration of Entity columns
	/// </summary>
	[Serializable]
	public enum JobItemColumn
	{
		/// <summary>This enum value holds a value that translates to the database column 'ID'</summary> 
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		/// <summary>This enum value holds a value that translates to the database column 'JobID'</summary> 
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		JobId = 2,

		/// <summary>This enum value holds a value that translates to the database column 'ItemID'</summary> 
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId = 3,

		/// <summary>This enum value holds a value that translates to the database column 'Quantity'</summary> 
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 4,

		/// <summary>This enum value holds a value that translates to the database column 'QtyComplete'</summary> 
		[EnumTextValue("Qty Complete")]
		[ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete = 5,

		/// <summary>This enum value holds a value that translates to the database column 'ColourID'</summary> 
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ColourId = 6,

		/// <summary>This enum value holds a value that translates to the database column 'SizeID'</summary> 
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SizeId = 7,

		/// <summary>This enum value holds a value that translates to the database column 'UnitCost'</summary> 
		[EnumTextValue("Unit Cost")]
		[ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 8,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPrice'</summary> 
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 9,

		/// <summary>This enum value holds a value that translates to the database column 'TaxRateP'</summary> 
		[EnumTextValue("Tax Ratep")]
		[ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 10,

		/// <summary>This enum value holds a value that translates to the database column 'LineDiscountPercent'</summary> 
		[EnumTextValue("Line Discount Percent")]
		[ColumnEnum("LineDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		LineDiscountPercent = 11,

		/// <summary>This enum value holds a value that translates to the database column 'LineAmount'</summary> 
		[EnumTextValue("Line Amount")]
		[ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount = 12,

		/// <summary>This enum value holds a value that translates to the database column 'CustomerEmployeeID'</summary> 
		[EnumTextValue("Customer Employee Id")]
		[ColumnEnum("CustomerEmployeeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		CustomerEmployeeId = 13,

		/// <summary>This enum value holds a value that translates to the database column 'TaxCodeID'</summary> 
		[EnumTextValue("Tax Code Id")]
		[ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 14,

		/// <summary>This enum value holds a value that translates to the database column 'LineTaxAmount'</summary> 
		[EnumTextValue("Line Tax Amount")]
		[ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		LineTaxAmount = 15,

		/// <summary>This enum value holds a value that translates to the database column 'UnitOfMeasureID'</summary> 
		[EnumTextValue("Unit Of Measure Id")]
		[ColumnEnum("UnitOfMeasureID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		UnitOfMeasureId = 16,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQty'</summary> 
		[EnumTextValue("Base Qty")]
		[ColumnEnum("BaseQty", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQty = 17,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQtyComplete'</summary> 
		[EnumTextValue("Base Qty Complete")]
		[ColumnEnum("BaseQtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyComplete = 18,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQtyPerUOM'</summary> 
		[EnumTextValue("Base Qty Per Uom")]
		[ColumnEnum("BaseQtyPerUOM", typeof(int), System.Data.DbType.Int32, false, false, false)]
		BaseQtyPerUom = 19,

		/// <summary>This enum value holds a value that translates to the database column 'QtyInvoiced'</summary> 
		[EnumTextValue("Qty Invoiced")]
		[ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 20,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQtyInvoiced'</summary> 
		[EnumTextValue("Base Qty Invoiced")]
		[ColumnEnum("BaseQtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyInvoiced = 21,

		/// <summary>This enum value holds a value that translates to the database column 'QtyToInvoice'</summary> 
		[EnumTextValue("Qty To Invoice")]
		[ColumnEnum("QtyToInvoice", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToInvoice = 22,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQtyToInvoice'</summary> 
		[EnumTextValue("Base Qty To Invoice")]
		[ColumnEnum("BaseQtyToInvoice", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyToInvoice = 23,

		/// <summary>This enum value holds a value that translates to the database column 'LineInvoiceAmount'</summary> 
		[EnumTextValue("Line Invoice Amount")]
		[ColumnEnum("LineInvoiceAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineInvoiceAmount = 24,

		/// <summary>This enum value holds a value that translates to the database column 'LineInvoiceTaxAmount'</summary> 
		[EnumTextValue("Line Invoice Tax Amount")]
		[ColumnEnum("LineInvoiceTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineInvoiceTaxAmount = 25,

		/// <summary>This enum value holds a value that translates to the database column 'QtyToPickUp'</summary> 
		[EnumTextValue("Qty To Pick Up")]
		[ColumnEnum("QtyToPickUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToPickUp = 26,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQtyToPickUp'</summary> 
		[EnumTextValue("Base Qty To Pick Up")]
		[ColumnEnum("BaseQtyToPickUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyToPickUp = 27,

		/// <summary>This enum value holds a value that translates to the database column 'QtyPickedUp'</summary> 
		[EnumTextValue("Qty Picked Up")]
		[ColumnEnum("QtyPickedUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyPickedUp = 28,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQtyPickedUp'</summary> 
		[EnumTextValue("Base Qty Picked Up")]
		[ColumnEnum("BaseQtyPickedUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyPickedUp = 29,

		/// <summary>This enum value holds a value that translates to the database column 'QtyAdjusted'</summary> 
		[EnumTextValue("Qty Adjusted")]
		[ColumnEnum("QtyAdjusted", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyAdjusted = 30,

		/// <summary>This enum value holds a value that translates to the database column 'BaseQtyAdjusted'</summary> 
		[EnumTextValue("Base Qty Adjusted")]
		[ColumnEnum("BaseQtyAdjusted", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQtyAdjusted = 31,

		/// <summary>This enum value holds a value that translates to the database column 'JobPriceDiscountPercent'</summary> 
		[EnumTextValue("Job Price Discount Percent")]
		[ColumnEnum("JobPriceDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		JobPriceDiscountPercent = 32,

		/// <summary>This enum value holds a value that translates to the database column 'Description'</summary> 
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		Description = 33,

		/// <summary>This enum value holds a value that translates to the database column 'PricesIncludeTax'</summary> 
		[EnumTextValue("Prices Include Tax")]
		[ColumnEnum("PricesIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		PricesIncludeTax = 34,

		/// <summary>This enum value holds a value that translates to the database column 'MarginDiscountPercent'</summary> 
		[EnumTextValue("Margin Discount Percent")]
		[ColumnEnum("MarginDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		MarginDiscountPercent = 35,

		/// <summary>This enum value holds a value that translates to the database column 'PriceCalcMethod'</summary> 
		[EnumTextValue("Price Calc Method")]
		[ColumnEnum("PriceCalcMethod", typeof(int), System.Data.DbType.Int32, false, false, false)]
		PriceCalcMethod = 36,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPriceIncTax'</summary> 
		[EnumTextValue("Unit Price Inc Tax")]
		[ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 37,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPriceExTax'</summary> 
		[EnumTextValue("Unit Price Ex Tax")]
		[ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 38,

		/// <summary>This enum value holds a value that translates to the database column 'LineAmountIncTax'</summary> 
		[EnumTextValue("Line Amount Inc Tax")]
		[ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 39,

		/// <summary>This enum value holds a value that translates to the database column 'LineAmountExTax'</summary> 
		[EnumTextValue("Line Amount Ex Tax")]
		[ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 40,

		/// <summary>This enum value holds a value that translates to the database column 'JobType'</summary> 
		[EnumTextValue("Job Type")]
		[ColumnEnum("JobType", typeof(int), System.Data.DbType.Int32, false, false, false)]
		JobType = 41,

		/// <summary>This enum value holds a value that translates to the database column 'NonStockItem'</summary> 
		[EnumTextValue("Non Stock Item")]
		[ColumnEnum("NonStockItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		NonStockItem = 42,

		/// <summary>This enum value holds a value that translates to the database column 'CustomerSuppliedItem'</summary> 
		[EnumTextValue("Customer Supplied Item")]
		[ColumnEnum("CustomerSuppliedItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		CustomerSuppliedItem = 43,

		/// <summary>This enum value holds a value that translates to the database column 'OriginalID'</summary> 
		[EnumTextValue("Original Id")]
		[ColumnEnum("OriginalID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		OriginalId = 44,

		/// <summary>This enum value holds a value that translates to the database column 'TS'</summary> 
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 45,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPriceFromID'</summary> 
		[EnumTextValue("Unit Price From Id")]
		[ColumnEnum("UnitPriceFromID", typeof(short), System.Data.DbType.Int16, false, false, false)]
		UnitPriceFromId = 46,

		/// <summary>This enum value holds a value that translates to the database column 'NonRoundedPriceSourceID'</summary> 
		[EnumTextValue("Non Rounded Price Source Id")]
		[ColumnEnum("NonRoundedPriceSourceID", typeof(short), System.Data.DbType.Int16, false, false, false)]
		NonRoundedPriceSourceId = 47,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPriceDiscountedIncTax'</summary> 
		[EnumTextValue("Unit Price Discounted Inc Tax")]
		[ColumnEnum("UnitPriceDiscountedIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceDiscountedIncTax = 48,

		/// <summary>This enum value holds a value that translates to the database column 'UnitPriceDiscountedExTax'</summary> 
		[EnumTextValue("Unit Price Discounted Ex Tax")]
		[ColumnEnum("UnitPriceDiscountedExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceDiscountedExTax = 49,

		/// <summary>This enum value holds a value that translates to the database column 'StandardUnitPriceExTax'</summary> 
		[EnumTextValue("Standard Unit Price Ex Tax")]
		[ColumnEnum("StandardUnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		StandardUnitPriceExTax = 50,

		/// <summary>This enum value holds a value that translates to the database column 'Taxable'</summary> 
		[EnumTextValue("Taxable")]
		[ColumnEnum("Taxable", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		Taxable = 51,

		/// <summary>This enum value holds a value that translates to the database column 'WebQty'</summary> 
		[EnumTextValue("Web Qty")]
		[ColumnEnum("WebQty", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		WebQty = 52,

		/// <summary>This enum value holds a value that translates to the database column 'WebPrice'</summary> 
		[EnumTextValue("Web Price")]
		[ColumnEnum("WebPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		WebPrice = 53,

		/// <summary>This enum value holds a value that translates to the database column 'WebPriceIncTax'</summary> 
		[EnumTextValue("Web Price Inc Tax")]
		[ColumnEnum("WebPriceIncTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		WebPriceIncTax = 54,

		/// <summary>This enum value holds a value that translates to the database column 'WebQuoteStatusID'</summary> 
		[EnumTextValue("Web Quote Status Id")]
		[ColumnEnum("WebQuoteStatusID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		WebQuoteStatusId = 55,

		/// <summary>This enum value holds a value that translates to the database column 'WebID'</summary> 
		[EnumTextValue("Web Id")]
		[ColumnEnum("WebID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		WebId = 56,

		/// <summary>This enum value holds a value that translates to the database column 'LineDiscountFromId'</summary> 
		[EnumTextValue("Line Discount From Id")]
		[ColumnEnum("LineDiscountFromId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		LineDiscountFromId = 57,

		/// <summary>This enum value holds a value that translates to the database column 'StandardItemID'</summary> 
		[EnumTextValue("Standard Item Id")]
		[ColumnEnum("StandardItemID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		StandardItemId = 58,

		/// <summary>This enum value holds a value that translates to the database column 'SortOrder'</summary> 
		[EnumTextValue("Sort Order")]
		[ColumnEnum("SortOrder", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SortOrder = 59,

		/// <summary>This enum value holds a value that translates to the database column 'CustomerPO'</summary> 
		[EnumTextValue("Customer Po")]
		[ColumnEnum("CustomerPO", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 60,

		/// <summary>This enum value holds a value that translates to the database column 'CampaignIDPriceFrom'</summary> 
		[EnumTextValue("Campaign Id Price From")]
		[ColumnEnum("CampaignIDPriceFrom", typeof(long), System.Data.DbType.Int64, false, false, true)]
		CampaignIdPriceFrom = 61,

		/// <summary>This enum value holds a value that translates to the database column 'CampaignIDDiscountFrom'</summary> 
		[EnumTextValue("Campaign Id Discount From")]
		[ColumnEnum("CampaignIDDiscountFrom", typeof(long), System.Data.DbType.Int64, false, false, true)]
		CampaignIdDiscountFrom = 62
	}
}
