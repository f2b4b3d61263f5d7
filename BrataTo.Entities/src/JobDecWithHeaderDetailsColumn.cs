/*
 * Lists the columns of the JobDecWithHeaderDetails row, one enum member per column. Each member
 * carries two attributes. EnumTextValue holds the column text. ColumnEnum repeats that text and
 * adds the CLR type, the DbType, three boolean flags and, for String columns only, a trailing
 * number. Attributes are metadata, so they only take effect where code reads them through
 * reflection. Declaration order fixes the numeric values, from JobId at 0 to CustomerPo at 64.
 */
using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// Members are numbered implicitly from 0 in declaration order. Inserting or reordering one
	/// shifts the value of every later member and of any number already stored or serialized from
	/// it.
	/// </summary>
	[Serializable]
	public enum JobDecWithHeaderDetailsColumn
	{
		/// <summary>
		/// The EnumTextValue string and the first ColumnEnum argument are the same text, and the
		/// trailing comment repeats it. The member name differs only in casing (JobID becomes
		/// JobId), so text spelled like the member name does not match the attribute text exactly.
		/// The first two flags are false on every member of this enum; only the third varies.
		/// </summary>
		[EnumTextValue("JobID"), ColumnEnum("JobID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		JobId, //JobID
		[EnumTextValue("JobNumber"), ColumnEnum("JobNumber", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		JobNumber, //JobNumber
		[EnumTextValue("CustomerID"), ColumnEnum("CustomerID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId, //CustomerID
		[EnumTextValue("ReceivedDate"), ColumnEnum("ReceivedDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceivedDate, //ReceivedDate
		[EnumTextValue("RequiredDate"), ColumnEnum("RequiredDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		RequiredDate, //RequiredDate
		[EnumTextValue("RequiredDateFixed"), ColumnEnum("RequiredDateFixed", typeof(Boolean), System.Data.DbType.Boolean, false, false, true)]
		RequiredDateFixed, //RequiredDateFixed
		[EnumTextValue("Status"), ColumnEnum("Status", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		Status, //Status
		[EnumTextValue("JobType"), ColumnEnum("JobType", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		JobType, //JobType
		/// <summary>
		/// Id, value 8, has its third flag false like the quantity and amount columns, while DecId
		/// next and most other ID columns have it true.
		/// </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		Id, //ID
		[EnumTextValue("DecID"), ColumnEnum("DecID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecId, //DecID
		/// <summary>
		/// Only String columns pass a number after the three flags. Here it is 200, the same as
		/// DecDesc, while CustomerCompanyName gives 60 and DecTypeDesc and CustomerPo give 20.
		/// </summary>
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		Description, //Description
		[EnumTextValue("DecTypeID"), ColumnEnum("DecTypeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId, //DecTypeID
		[EnumTextValue("DecPosID"), ColumnEnum("DecPosID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecPosId, //DecPosID
		[EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity, //Quantity
		/// <summary>
		/// The CLR type and the DbType are given separately. Quantity and UnitPrice are both
		/// Decimal in .NET, but Quantity maps to DbType.Decimal and UnitPrice to DbType.Currency,
		/// as do the other price, amount and cost columns.
		/// </summary>
		[EnumTextValue("UnitPrice"), ColumnEnum("UnitPrice", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice, //UnitPrice
		[EnumTextValue("Approved"), ColumnEnum("Approved", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Approved, //Approved
		[EnumTextValue("LineAmount"), ColumnEnum("LineAmount", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount, //LineAmount
		[EnumTextValue("Released"), ColumnEnum("Released", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Released, //Released
		[EnumTextValue("QtyComplete"), ColumnEnum("QtyComplete", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete, //QtyComplete
		[EnumTextValue("QtyInvoiced"), ColumnEnum("QtyInvoiced", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced, //QtyInvoiced
		[EnumTextValue("QtyToInvoice"), ColumnEnum("QtyToInvoice", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyToInvoice, //QtyToInvoice
		[EnumTextValue("LineInvoiceAmount"), ColumnEnum("LineInvoiceAmount", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		LineInvoiceAmount, //LineInvoiceAmount
		[EnumTextValue("LineInvoiceTaxAmount"), ColumnEnum("LineInvoiceTaxAmount", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		LineInvoiceTaxAmount, //LineInvoiceTaxAmount
		[EnumTextValue("TaxCodeID"), ColumnEnum("TaxCodeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId, //TaxCodeID
		[EnumTextValue("LineTaxAmount"), ColumnEnum("LineTaxAmount", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount, //LineTaxAmount
		/// <summary>
		/// TaxRatep is Decimal mapped to DbType.Decimal, not Currency, unlike the tax amounts on
		/// either side of it.
		/// </summary>
		[EnumTextValue("TaxRateP"), ColumnEnum("TaxRateP", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep, //TaxRateP
		[EnumTextValue("DecColourSchemaID"), ColumnEnum("DecColourSchemaID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecColourSchemaId, //DecColourSchemaID
		[EnumTextValue("DecFileID"), ColumnEnum("DecFileID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecFileId, //DecFileID
		[EnumTextValue("JobDiscountPercent"), ColumnEnum("JobDiscountPercent", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobDiscountPercent, //JobDiscountPercent
		[EnumTextValue("OutsourceUnitCost"), ColumnEnum("OutsourceUnitCost", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceUnitCost, //OutsourceUnitCost
		[EnumTextValue("OutsourceVendorId"), ColumnEnum("OutsourceVendorId", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		OutsourceVendorId, //OutsourceVendorId
		[EnumTextValue("OutsourceLineCost"), ColumnEnum("OutsourceLineCost", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceLineCost, //OutsourceLineCost
		[EnumTextValue("PricesIncludeTax"), ColumnEnum("PricesIncludeTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		PricesIncludeTax, //PricesIncludeTax
		[EnumTextValue("UnitPriceIncTax"), ColumnEnum("UnitPriceIncTax", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax, //UnitPriceIncTax
		[EnumTextValue("LineAmountIncTax"), ColumnEnum("LineAmountIncTax", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax, //LineAmountIncTax
		[EnumTextValue("UnitPriceExTax"), ColumnEnum("UnitPriceExTax", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax, //UnitPriceExTax
		[EnumTextValue("LineAmountExTax"), ColumnEnum("LineAmountExTax", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax, //LineAmountExTax
		[EnumTextValue("OutsourceFixedCost"), ColumnEnum("OutsourceFixedCost", typeof(Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceFixedCost, //OutsourceFixedCost
		[EnumTextValue("SimpleProcessingOnly"), ColumnEnum("SimpleProcessingOnly", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		SimpleProcessingOnly, //SimpleProcessingOnly
		[EnumTextValue("OriginalID"), ColumnEnum("OriginalID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		OriginalId, //OriginalID
		[EnumTextValue("UnitID"), ColumnEnum("UnitID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		UnitId, //UnitID
		[EnumTextValue("Hold"), ColumnEnum("Hold", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Hold, //Hold
		[EnumTextValue("QtyOutstanding"), ColumnEnum("QtyOutstanding", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyOutstanding, //QtyOutstanding
		/// <summary>
		/// Not every ID is Int32. This one is Int16, WebQuoteStatusId and WebDecFromId are Byte,
		/// and DecTypeColourId and the operator IDs are Int64, each with the matching DbType.
		/// </summary>
		[EnumTextValue("NonRoundedPriceSourceID"), ColumnEnum("NonRoundedPriceSourceID", typeof(Int16), System.Data.DbType.Int16, false, false, false)]
		NonRoundedPriceSourceId, //NonRoundedPriceSourceID
		[EnumTextValue("Taxable"), ColumnEnum("Taxable", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Taxable, //Taxable
		/// <summary>
		/// WebPrice and WebQty have the third flag true, unlike UnitPrice and Quantity.
		/// WebPriceIncTax, which follows, is Boolean rather than a money value.
		/// </summary>
		[EnumTextValue("WebPrice"), ColumnEnum("WebPrice", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		WebPrice, //WebPrice
		[EnumTextValue("WebPriceIncTax"), ColumnEnum("WebPriceIncTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		WebPriceIncTax, //WebPriceIncTax
		[EnumTextValue("WebQuoteStatusID"), ColumnEnum("WebQuoteStatusID", typeof(Byte), System.Data.DbType.Byte, false, false, false)]
		WebQuoteStatusId, //WebQuoteStatusID
		[EnumTextValue("WebQty"), ColumnEnum("WebQty", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)]
		WebQty, //WebQty
		[EnumTextValue("DecTypeColourID"), ColumnEnum("DecTypeColourID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		DecTypeColourId, //DecTypeColourID
		[EnumTextValue("WebDecFromID"), ColumnEnum("WebDecFromID", typeof(Byte), System.Data.DbType.Byte, false, false, false)]
		WebDecFromId, //WebDecFromID
		[EnumTextValue("WebID"), ColumnEnum("WebID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		WebId, //WebID
		/// <summary>
		/// CustomerCompanyName (52) through DecDesc (57) are String columns. The 58 members from
		/// JobId to DecDesc match JobDecWithJobProcColumn in name, order and attribute arguments,
		/// so within that range the same name carries the same number in both enums.
		/// </summary>
		[EnumTextValue("CustomerCompanyName"), ColumnEnum("CustomerCompanyName", typeof(String), System.Data.DbType.String, false, false, true, 60)]
		CustomerCompanyName, //CustomerCompanyName
		[EnumTextValue("DecFileDesc"), ColumnEnum("DecFileDesc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		DecFileDesc, //DecFileDesc
		[EnumTextValue("ColourSchemeDesc"), ColumnEnum("ColourSchemeDesc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		ColourSchemeDesc, //ColourSchemeDesc
		[EnumTextValue("DecTypeDesc"), ColumnEnum("DecTypeDesc", typeof(String), System.Data.DbType.String, false, false, true, 20)]
		DecTypeDesc, //DecTypeDesc
		[EnumTextValue("DecPosDesc"), ColumnEnum("DecPosDesc", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		DecPosDesc, //DecPosDesc
		[EnumTextValue("DecDesc"), ColumnEnum("DecDesc", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		DecDesc, //DecDesc
		/// <summary>
		/// From here the two enums diverge. JobDecOperatorId is 58 here but 62 in
		/// JobDecWithJobProcColumn, so a numeric cast between them gives the same name only up to
		/// DecDesc.
		/// </summary>
		[EnumTextValue("JobDecOperatorID"), ColumnEnum("JobDecOperatorID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		JobDecOperatorId, //JobDecOperatorID
		[EnumTextValue("JobDecOperatorName"), ColumnEnum("JobDecOperatorName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		JobDecOperatorName, //JobDecOperatorName
		[EnumTextValue("JobOperatorID"), ColumnEnum("JobOperatorID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		JobOperatorId, //JobOperatorID
		[EnumTextValue("JobOperatorName"), ColumnEnum("JobOperatorName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		JobOperatorName, //JobOperatorName
		/// <summary>
		/// JobDecQtyComplete is a separate column from QtyComplete (18) and, unlike it, has the
		/// third flag true.
		/// </summary>
		[EnumTextValue("JobDecQtyComplete"), ColumnEnum("JobDecQtyComplete", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)]
		JobDecQtyComplete, //JobDecQtyComplete
		[EnumTextValue("SortOrder"), ColumnEnum("SortOrder", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		SortOrder, //SortOrder
		/// <summary>
		/// CustomerPo is last, with value 64, and is a String column with 20 as its trailing
		/// number. A member appended after it leaves every existing value unchanged.
		/// </summary>
		[EnumTextValue("CustomerPO"), ColumnEnum("CustomerPO", typeof(String), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo //CustomerPO
	}
}
