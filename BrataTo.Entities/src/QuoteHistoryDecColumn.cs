/*
 * Maps the 29 QuoteHistoryDec columns to their stored names, CLR types and DbTypes, numbered 1 to
 * 29 in declaration order. Id is the only member that sets the first two ColumnEnum flags.
 * HeaderId, the amount, cost and quantity columns, the tax and discount rates and the Boolean
 * columns pass false for the third flag. The id links such as UnitId, DecId and TaxCodeId, along
 * with Description, Ts, SortOrder and CustomerPo, pass true.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuoteHistoryDec
	/// </summary>
	[System.Serializable]
	public enum QuoteHistoryDecColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// HeaderId is Int64 like Id, while every other id link in this enum is Int32.
		/// </summary>
		[EnumTextValue("Header Id")]	
		[ColumnEnum("HeaderID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		HeaderId = 2,
		[EnumTextValue("Unit Id")]	
		[ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UnitId = 3,
		[EnumTextValue("Dec Id")]	
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 4,
		[EnumTextValue("Description")]	
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Description = 5,
		[EnumTextValue("Dec Type Id")]	
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 6,
		[EnumTextValue("Dec Pos Id")]	
		[ColumnEnum("DecPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecPosId = 7,
		[EnumTextValue("Quantity")]	
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 8,
		/// <summary>
		/// UnitPrice, LineAmount and the other amount and cost columns use DbType.Currency, while
		/// Quantity, TaxRatep and JobDiscountPercent use DbType.Decimal; all of them map to
		/// System.Decimal.
		/// </summary>
		[EnumTextValue("Unit Price")]	
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 9,
		[EnumTextValue("Line Amount")]	
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount = 10,
		[EnumTextValue("Tax Code Id")]	
		[ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 11,
		[EnumTextValue("Line Tax Amount")]	
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 12,
		[EnumTextValue("Tax Ratep")]	
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 13,
		/// <summary>
		/// DecColourSchemaId and DecFileId are Int32 and set the third flag.
		/// </summary>
		[EnumTextValue("Dec Colour Schema Id")]	
		[ColumnEnum("DecColourSchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecColourSchemaId = 14,
		[EnumTextValue("Dec File Id")]	
		[ColumnEnum("DecFileID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecFileId = 15,
		[EnumTextValue("Job Discount Percent")]	
		[ColumnEnum("JobDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobDiscountPercent = 16,
		[EnumTextValue("Outsource Unit Cost")]	
		[ColumnEnum("OutsourceUnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceUnitCost = 17,
		/// <summary>
		/// The stored name OutsourceVendorId ends in a lowercase d, unlike the ID suffix on every
		/// other id column here, so a case-sensitive match on the name needs this exact spelling.
		/// </summary>
		[EnumTextValue("Outsource Vendor Id")]	
		[ColumnEnum("OutsourceVendorId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		OutsourceVendorId = 18,
		[EnumTextValue("Outsource Line Cost")]	
		[ColumnEnum("OutsourceLineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceLineCost = 19,
		/// <summary>
		/// PricesIncludeTax sits just before the four Inc Tax and Ex Tax amount columns numbered 21
		/// to 24; the enum itself does not tie them together.
		/// </summary>
		[EnumTextValue("Prices Include Tax")]	
		[ColumnEnum("PricesIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PricesIncludeTax = 20,
		[EnumTextValue("Unit Price Inc Tax")]	
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 21,
		[EnumTextValue("Unit Price Ex Tax")]	
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 22,
		[EnumTextValue("Line Amount Inc Tax")]	
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 23,
		[EnumTextValue("Line Amount Ex Tax")]	
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 24,
		[EnumTextValue("Outsource Fixed Cost")]	
		[ColumnEnum("OutsourceFixedCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceFixedCost = 25,
		/// <summary>
		/// Ts is the only Byte[] member, mapped to DbType.Binary.
		/// </summary>
		[EnumTextValue("Ts")]	
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 26,
		[EnumTextValue("Taxable")]	
		[ColumnEnum("Taxable", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Taxable = 27,
		/// <summary>
		/// SortOrder is an Int32 that sets the third flag.
		/// </summary>
		[EnumTextValue("Sort Order")]	
		[ColumnEnum("SortOrder", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SortOrder = 28,
		/// <summary>
		/// CustomerPo is the last member, a 20-character String, the same length as CustomerPo in
		/// QuoteHistoryItemColumn and QuoteHistoryHeaderColumn.
		/// </summary>
		[EnumTextValue("Customer Po")]	
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 29
	}
}
