/*
 * Maps the 30 QuoteHistoryItem columns to their stored names, CLR types, DbTypes and flags,
 * numbered 1 to 30. Id is the only member that sets the first two ColumnEnum flags. The third flag
 * is set on the id links ItemId, ColourId, SizeId, CustomerEmployeeId and TaxCodeId, and on
 * LineTaxAmount, Description, Ts, SortOrder and CustomerPo; no other member sets it.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuoteHistoryItem
	/// </summary>
	[System.Serializable]
	public enum QuoteHistoryItemColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// HeaderId is Int64 like Id, while the other id links here are Int32, except
		/// UnitPriceFromId, which is Int16.
		/// </summary>
		[EnumTextValue("Header Id")]	
		[ColumnEnum("HeaderID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		HeaderId = 2,
		[EnumTextValue("Item Id")]	
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 3,
		[EnumTextValue("Quantity")]	
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 4,
		/// <summary>
		/// ColourId comes before SizeId here, the reverse of their order in PurchaseLineColumn.
		/// </summary>
		[EnumTextValue("Colour Id")]	
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 5,
		[EnumTextValue("Size Id")]	
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 6,
		[EnumTextValue("Unit Cost")]	
		[ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 7,
		/// <summary>
		/// UnitPrice is a separate column from UnitPriceIncTax and UnitPriceExTax, which are
		/// numbered 22 and 23.
		/// </summary>
		[EnumTextValue("Unit Price")]	
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 8,
		[EnumTextValue("Tax Ratep")]	
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 9,
		/// <summary>
		/// LineDiscountPercent, JobPriceDiscountPercent, MarginDiscountPercent and TaxRatep use
		/// DbType.Decimal, while prices, costs and amounts use DbType.Currency.
		/// </summary>
		[EnumTextValue("Line Discount Percent")]	
		[ColumnEnum("LineDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		LineDiscountPercent = 10,
		[EnumTextValue("Line Amount")]	
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount = 11,
		[EnumTextValue("Customer Employee Id")]	
		[ColumnEnum("CustomerEmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerEmployeeId = 12,
		[EnumTextValue("Tax Code Id")]	
		[ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 13,
		/// <summary>
		/// LineTaxAmount sets the third flag here, whereas the LineTaxAmount members of
		/// PurchaseLineColumn and QuoteHistoryDecColumn do not.
		/// </summary>
		[EnumTextValue("Line Tax Amount")]	
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		LineTaxAmount = 14,
		/// <summary>
		/// BaseQty is a Decimal like Quantity, and this enum has no unit of measure column that
		/// relates the two.
		/// </summary>
		[EnumTextValue("Base Qty")]	
		[ColumnEnum("BaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		BaseQty = 15,
		/// <summary>
		/// UnitPriceFromId is the only Int16 member and passes false for the third flag.
		/// </summary>
		[EnumTextValue("Unit Price From Id")]	
		[ColumnEnum("UnitPriceFromID", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		UnitPriceFromId = 16,
		[EnumTextValue("Job Price Discount Percent")]	
		[ColumnEnum("JobPriceDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobPriceDiscountPercent = 17,
		[EnumTextValue("Description")]	
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Description = 18,
		[EnumTextValue("Prices Include Tax")]	
		[ColumnEnum("PricesIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PricesIncludeTax = 19,
		[EnumTextValue("Margin Discount Percent")]	
		[ColumnEnum("MarginDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		MarginDiscountPercent = 20,
		/// <summary>
		/// PriceCalcMethod is a plain Int32; this enum gives no names for its values.
		/// </summary>
		[EnumTextValue("Price Calc Method")]	
		[ColumnEnum("PriceCalcMethod", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PriceCalcMethod = 21,
		[EnumTextValue("Unit Price Inc Tax")]	
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 22,
		[EnumTextValue("Unit Price Ex Tax")]	
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 23,
		[EnumTextValue("Line Amount Inc Tax")]	
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 24,
		[EnumTextValue("Line Amount Ex Tax")]	
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 25,
		/// <summary>
		/// NonStockItem and Taxable are Boolean and, like PricesIncludeTax, pass false for all
		/// three flags.
		/// </summary>
		[EnumTextValue("Non Stock Item")]	
		[ColumnEnum("NonStockItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		NonStockItem = 26,
		/// <summary>
		/// Ts is the only Byte[] member, mapped to DbType.Binary.
		/// </summary>
		[EnumTextValue("Ts")]	
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 27,
		[EnumTextValue("Taxable")]	
		[ColumnEnum("Taxable", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Taxable = 28,
		[EnumTextValue("Sort Order")]	
		[ColumnEnum("SortOrder", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SortOrder = 29,
		/// <summary>
		/// CustomerPo is a 20-character String, the same length as CustomerPo in
		/// QuoteHistoryHeaderColumn and QuoteHistoryDecColumn.
		/// </summary>
		[EnumTextValue("Customer Po")]	
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 30
	}
}
