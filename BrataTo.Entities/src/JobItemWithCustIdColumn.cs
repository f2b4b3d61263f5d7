/*
 * Names the columns of the JobItemWithCustId set, with one member per column numbered 0 to 63 in
 * column order. Each member is tagged with the source column name, CLR type, DbType and three
 * boolean flags, plus a size for the two string columns. EnumTextValue repeats the raw source
 * name, for example CustomerPO, rather than a spaced display form. The columns cover the job item
 * fields, the paired quantity and base quantity columns, invoicing, pick-up and web pricing, and
 * end with CustomerID and CustomerBranchID. Unlike the report enums, the third flag varies from
 * member to member.
 */
using System;
using System.Data;
 
namespace BrataTo.Entities
{
	#region JobItemWithCustIdColumn Enum
	
	/// <summary>
	/// Enumerate the JobItemWithCustId columns.
	/// Useful for specifying the fields you want returned in a LoadAll()
	/// or LoadAsDataSet() call.
	/// </summary>
	[Serializable]
	public enum JobItemWithCustIdColumn
	{
		/// <summary>
		/// ID is the only member with all three flags false. JobItemHistoryColumn's Id sets its
		/// first two flags true instead, so the flag pattern for the id differs between these
		/// enums.
		/// </summary>
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id = 0,
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("JobID")]
		JobId = 1,
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]
		ItemId = 2,
		/// <summary>
		/// Quantity and the other quantity columns use DbType.Decimal, while money columns such as
		/// UnitCost use DbType.Currency. Both are CLR decimal, so keep the DbType of a new column
		/// in line with its neighbours of the same kind.
		/// </summary>
		[ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("Quantity")]
		Quantity = 3,
		[ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("QtyComplete")]
		QtyComplete = 4,
		[ColumnEnum("ColourID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ColourID")]
		ColourId = 5,
		[ColumnEnum("SizeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SizeID")]
		SizeId = 6,
		[ColumnEnum("UnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitCost")]
		UnitCost = 7,
		[ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPrice")]
		UnitPrice = 8,
		[ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("TaxRateP")]
		TaxRatep = 9,
		[ColumnEnum("LineDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("LineDiscountPercent")]
		LineDiscountPercent = 10,
		[ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmount")]
		LineAmount = 11,
		[ColumnEnum("CustomerEmployeeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerEmployeeID")]
		CustomerEmployeeId = 12,
		[ColumnEnum("TaxCodeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("TaxCodeID")]
		TaxCodeId = 13,
		[ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineTaxAmount")]
		LineTaxAmount = 14,
		[ColumnEnum("UnitOfMeasureID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("UnitOfMeasureID")]
		UnitOfMeasureId = 15,
		/// <summary>
		/// Most quantities appear twice, as a Qty column and a BaseQty column, paired side by side
		/// from 16 through 30. BaseQtyPerUOM, an Int32, sits inside that run.
		/// </summary>
		[ColumnEnum("BaseQty", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("BaseQty")]
		BaseQty = 16,
		[ColumnEnum("BaseQtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("BaseQtyComplete")]
		BaseQtyComplete = 17,
		[ColumnEnum("BaseQtyPerUOM", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("BaseQtyPerUOM")]
		BaseQtyPerUom = 18,
		[ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("QtyInvoiced")]
		QtyInvoiced = 19,
		[ColumnEnum("BaseQtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("BaseQtyInvoiced")]
		BaseQtyInvoiced = 20,
		/// <summary>
		/// QtyToInvoice, QtyToPickUp and QtyPickedUp each have a BaseQty twin. Like the other
		/// quantities, all of them have the third flag false.
		/// </summary>
		[ColumnEnum("QtyToInvoice", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("QtyToInvoice")]
		QtyToInvoice = 21,
		[ColumnEnum("BaseQtyToInvoice", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("BaseQtyToInvoice")]
		BaseQtyToInvoice = 22,
		/// <summary>
		/// LineInvoiceAmount and LineInvoiceTaxAmount are Currency columns with the third flag
		/// false, whereas LineTaxAmount above has it true.
		/// </summary>
		[ColumnEnum("LineInvoiceAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineInvoiceAmount")]
		LineInvoiceAmount = 23,
		[ColumnEnum("LineInvoiceTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineInvoiceTaxAmount")]
		LineInvoiceTaxAmount = 24,
		[ColumnEnum("QtyToPickUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("QtyToPickUp")]
		QtyToPickUp = 25,
		[ColumnEnum("BaseQtyToPickUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("BaseQtyToPickUp")]
		BaseQtyToPickUp = 26,
		[ColumnEnum("QtyPickedUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("QtyPickedUp")]
		QtyPickedUp = 27,
		[ColumnEnum("BaseQtyPickedUp", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("BaseQtyPickedUp")]
		BaseQtyPickedUp = 28,
		[ColumnEnum("QtyAdjusted", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("QtyAdjusted")]
		QtyAdjusted = 29,
		[ColumnEnum("BaseQtyAdjusted", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("BaseQtyAdjusted")]
		BaseQtyAdjusted = 30,
		[ColumnEnum("JobPriceDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("JobPriceDiscountPercent")]
		JobPriceDiscountPercent = 31,
		[ColumnEnum("Description", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description = 32,
		/// <summary>
		/// PricesIncludeTax, like every boolean column in this enum, has the third flag false.
		/// </summary>
		[ColumnEnum("PricesIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("PricesIncludeTax")]
		PricesIncludeTax = 33,
		[ColumnEnum("MarginDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("MarginDiscountPercent")]
		MarginDiscountPercent = 34,
		/// <summary>
		/// PriceCalcMethod is a plain Int32 with no enum type named in its attribute, so it travels
		/// as a raw integer.
		/// </summary>
		[ColumnEnum("PriceCalcMethod", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PriceCalcMethod")]
		PriceCalcMethod = 35,
		[ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceIncTax")]
		UnitPriceIncTax = 36,
		[ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceExTax")]
		UnitPriceExTax = 37,
		[ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountIncTax")]
		LineAmountIncTax = 38,
		[ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("LineAmountExTax")]
		LineAmountExTax = 39,
		[ColumnEnum("JobType", typeof(int), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("JobType")]
		JobType = 40,
		[ColumnEnum("NonStockItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("NonStockItem")]
		NonStockItem = 41,
		[ColumnEnum("CustomerSuppliedItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("CustomerSuppliedItem")]
		CustomerSuppliedItem = 42,
		[ColumnEnum("OriginalID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("OriginalID")]
		OriginalId = 43,
		/// <summary>
		/// TS is the only binary column: CLR byte[] with DbType.Binary. Unlike the string columns,
		/// it has no size argument.
		/// </summary>
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		[EnumTextValue("TS")]
		Ts = 44,
		/// <summary>
		/// UnitPriceFromID and NonRoundedPriceSourceID are Int16 and map to CLR short, so their
		/// values must fall between -32768 and 32767.
		/// </summary>
		[ColumnEnum("UnitPriceFromID", typeof(short), System.Data.DbType.Int16, false, false, false)]
		[EnumTextValue("UnitPriceFromID")]
		UnitPriceFromId = 45,
		[ColumnEnum("NonRoundedPriceSourceID", typeof(short), System.Data.DbType.Int16, false, false, false)]
		[EnumTextValue("NonRoundedPriceSourceID")]
		NonRoundedPriceSourceId = 46,
		[ColumnEnum("UnitPriceDiscountedIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceDiscountedIncTax")]
		UnitPriceDiscountedIncTax = 47,
		[ColumnEnum("UnitPriceDiscountedExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		[EnumTextValue("UnitPriceDiscountedExTax")]
		UnitPriceDiscountedExTax = 48,
		[ColumnEnum("StandardUnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("StandardUnitPriceExTax")]
		StandardUnitPriceExTax = 49,
		[ColumnEnum("Taxable", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Taxable")]
		Taxable = 50,
		/// <summary>
		/// WebQty and WebPrice have the third flag true, while WebPriceIncTax and WebQuoteStatusID
		/// beside them have it false.
		/// </summary>
		[ColumnEnum("WebQty", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("WebQty")]
		WebQty = 51,
		[ColumnEnum("WebPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("WebPrice")]
		WebPrice = 52,
		[ColumnEnum("WebPriceIncTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("WebPriceIncTax")]
		WebPriceIncTax = 53,
		/// <summary>
		/// WebQuoteStatusID and LineDiscountFromId use DbType.Byte with CLR byte, so their values
		/// range from 0 to 255.
		/// </summary>
		[ColumnEnum("WebQuoteStatusID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		[EnumTextValue("WebQuoteStatusID")]
		WebQuoteStatusId = 54,
		/// <summary>
		/// WebID is Int32 here, while StandardItemID and the two campaign ids below are Int64. When
		/// editing, keep each DbType matched to its CLR type.
		/// </summary>
		[ColumnEnum("WebID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("WebID")]
		WebId = 55,
		[ColumnEnum("LineDiscountFromId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		[EnumTextValue("LineDiscountFromId")]
		LineDiscountFromId = 56,
		[ColumnEnum("StandardItemID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("StandardItemID")]
		StandardItemId = 57,
		[ColumnEnum("SortOrder", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SortOrder")]
		SortOrder = 58,
		/// <summary>
		/// CustomerPO is the only string column besides Description, with a size of 20 against
		/// Description's 200.
		/// </summary>
		[ColumnEnum("CustomerPO", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("CustomerPO")]
		CustomerPo = 59,
		[ColumnEnum("CampaignIDPriceFrom", typeof(long), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("CampaignIDPriceFrom")]
		CampaignIdPriceFrom = 60,
		[ColumnEnum("CampaignIDDiscountFrom", typeof(long), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("CampaignIDDiscountFrom")]
		CampaignIdDiscountFrom = 61,
		/// <summary>
		/// CustomerID and CustomerBranchID close the list at 62 and 63. A column appended after
		/// them takes 64 and leaves every earlier value unchanged.
		/// </summary>
		[ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerID")]
		CustomerId = 62,
		[ColumnEnum("CustomerBranchID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomerBranchID")]
		CustomerBranchId = 63,
	}
	
	#endregion JobItemWithCustIdColumn Enum
	
} // end namespace
