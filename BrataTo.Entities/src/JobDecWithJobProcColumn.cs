/*
 * Lists the columns of the JobDecWithJobProc row, one enum member per column. Each member is
 * tagged with an EnumTextValue holding the column text and a ColumnEnum giving that text, the CLR
 * type, the DbType, three flags and, for String columns, a trailing number. The first 58 members,
 * JobId (0) through DecDesc (57), repeat JobDecWithHeaderDetailsColumn in name, order and
 * attribute arguments. The last nine, values 58 to 66, are specific to this enum.
 */
using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// Values come from declaration order starting at 0. Inserting a member before the end
	/// renumbers every later one and breaks the match by number with the header-details enum for
	/// anything after the insertion point.
	/// </summary>
	[Serializable]
	public enum JobDecWithJobProcColumn
	{
		/// <summary>
		/// Both attributes carry the same text, and the trailing comment repeats it. The member
		/// name differs only in casing (JobID versus JobId), and the first two flags are false on
		/// every member here.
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
		/// Id (8) is an Int32 column whose third flag is false, while DecId just after has it true.
		/// </summary>
		[EnumTextValue("ID"), ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		Id, //ID
		[EnumTextValue("DecID"), ColumnEnum("DecID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecId, //DecID
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		Description, //Description
		[EnumTextValue("DecTypeID"), ColumnEnum("DecTypeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId, //DecTypeID
		[EnumTextValue("DecPosID"), ColumnEnum("DecPosID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecPosId, //DecPosID
		[EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity, //Quantity
		/// <summary>
		/// UnitPrice and the other price, amount and cost columns are Decimal in .NET but
		/// DbType.Currency. Quantity, the Qty columns, TaxRatep and JobDiscountPercent are
		/// DbType.Decimal.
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
		/// NonRoundedPriceSourceId is Int16, WebQuoteStatusId and WebDecFromId are Byte, and
		/// DecTypeColourId and the operator IDs are Int64. A caller reading these must not assume
		/// Int32.
		/// </summary>
		[EnumTextValue("NonRoundedPriceSourceID"), ColumnEnum("NonRoundedPriceSourceID", typeof(Int16), System.Data.DbType.Int16, false, false, false)]
		NonRoundedPriceSourceId, //NonRoundedPriceSourceID
		[EnumTextValue("Taxable"), ColumnEnum("Taxable", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Taxable, //Taxable
		/// <summary>
		/// WebPrice and WebQty have the third flag true, unlike UnitPrice and Quantity.
		/// WebPriceIncTax is a Boolean column.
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
		/// The text columns from CustomerCompanyName (52) to DecDesc (57) give 60, 50, 50, 20, 50
		/// and 200 as their trailing numbers.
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
		/// JobProcId opens the part specific to this enum at value 58, where the header-details
		/// enum has JobDecOperatorId. Any mapping between the two by number holds only up to
		/// DecDesc (57).
		/// </summary>
		[EnumTextValue("JobProcID"), ColumnEnum("JobProcID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		JobProcId, //JobProcID
		[EnumTextValue("JobItemID"), ColumnEnum("JobItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemId, //JobItemID
		/// <summary>
		/// JobProcQtyComplete is Decimal with the third flag true, unlike QtyComplete (18), which
		/// has it false.
		/// </summary>
		[EnumTextValue("JobProcQtyComplete"), ColumnEnum("JobProcQtyComplete", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)]
		JobProcQtyComplete, //JobProcQtyComplete
		/// <summary>
		/// JobProcOperatorId is Int64, like the other operator IDs, while JobProcId and JobItemId
		/// are Int32.
		/// </summary>
		[EnumTextValue("JobProcOperatorID"), ColumnEnum("JobProcOperatorID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		JobProcOperatorId, //JobProcOperatorID
		/// <summary>
		/// JobDecOperatorId is 62 here but 58 in JobDecWithHeaderDetailsColumn, so the same name
		/// has different numbers in the two enums.
		/// </summary>
		[EnumTextValue("JobDecOperatorID"), ColumnEnum("JobDecOperatorID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		JobDecOperatorId, //JobDecOperatorID
		[EnumTextValue("JobProcOperatorName"), ColumnEnum("JobProcOperatorName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		JobProcOperatorName, //JobProcOperatorName
		/// <summary>
		/// The three operator-name columns here are String with 50 as the trailing number.
		/// </summary>
		[EnumTextValue("JobItemOperatorName"), ColumnEnum("JobItemOperatorName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		JobItemOperatorName, //JobItemOperatorName
		/// <summary>
		/// JobOperatorName (65) comes before JobOperatorId (66) here, the reverse of the
		/// header-details enum, where JobOperatorId is 60 and JobOperatorName 61.
		/// </summary>
		[EnumTextValue("JobOperatorName"), ColumnEnum("JobOperatorName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		JobOperatorName, //JobOperatorName
		[EnumTextValue("JobOperatorID"), ColumnEnum("JobOperatorID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
		JobOperatorId //JobOperatorID
	}
}
