/*
 * Describes the column layouts of five report result sets as enums, with one member per column.
 * Each member carries an EnumTextValue with the column's exact name. It also carries a ColumnEnum
 * that repeats that name with the CLR type, the DbType, three boolean flags and, for string
 * columns only, a maximum length. A member's position fixes its integer value, starting at zero.
 * Several columns such as Quantity, UnitPrice, LineAmount, Released, QtyComplete and QtyInvoiced
 * recur across the enums with identical type and DbType arguments.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
#region JobDecNotLinkedForReportColumn
    /// <summary>
    /// Enumerate the JobDecNotLinkedForReportDataSet columns.
    /// </summary>
    [Serializable]
    public enum JobDecNotLinkedForReportColumn
    {
        /// <summary>
        /// ID is the first member, so its integer value is 0, and every later member takes the next
        /// value by position: JobId is 1, DecId is 2. Inserting or reordering a member shifts the
        /// value of every member after it. The third boolean passed to ColumnEnum is false here,
        /// while JobID and DecID below pass true.
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,

        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId,

        [EnumTextValue("DecID")]
        [ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecId,

        /// <summary>
        /// String columns pass a seventh ColumnEnum argument holding a length, here 200. Non-string
        /// columns use the six-argument form, so a new string column needs the length added to
        /// match.
        /// </summary>
        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description,

        /// <summary>
        /// Quantity and UnitPrice share the CLR type decimal but differ in DbType. Quantities and
        /// rates use DbType.Decimal, while money amounts use DbType.Currency, so the DbType rather
        /// than the CLR type separates the two kinds of column.
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity,

        [EnumTextValue("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPrice,

        [EnumTextValue("LineAmount")]
        [ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmount,

        /// <summary>
        /// Approved and Released are Boolean columns that pass false for all three flags, as do the
        /// decimal amount columns around them.
        /// </summary>
        [EnumTextValue("Approved")]
        [ColumnEnum("Approved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Approved,

        [EnumTextValue("Released")]
        [ColumnEnum("Released", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Released,

        [EnumTextValue("QtyComplete")]
        [ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyComplete,

        [EnumTextValue("QtyInvoiced")]
        [ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyInvoiced,

        [EnumTextValue("LineTaxAmount")]
        [ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount,

        /// <summary>
        /// The member name TaxRatep differs in case from the column name "TaxRateP". A
        /// case-sensitive Enum.Parse on the column name would not find this member, so lookups by
        /// column name must go through the EnumTextValue string.
        /// </summary>
        [EnumTextValue("TaxRateP")]
        [ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        TaxRatep,

        /// <summary>
        /// PricesIncludeTax is written as typeof(Boolean) rather than typeof(System.Boolean), which
        /// names the same type through the using System directive.
        /// </summary>
        [EnumTextValue("PricesIncludeTax")]
        [ColumnEnum("PricesIncludeTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
        PricesIncludeTax,

        /// <summary>
        /// The IncTax and ExTax price and amount columns all use DbType.Currency, consistent with
        /// UnitPrice and LineAmount.
        /// </summary>
        [EnumTextValue("UnitPriceIncTax")]
        [ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceIncTax,

        [EnumTextValue("UnitPriceExTax")]
        [ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceExTax,

        [EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax,

        [EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax,

        /// <summary>
        /// The column name "Dec_Description" keeps its underscore, but the member DecDescription
        /// drops it. The same holds for the three Dec*_Description members that follow, so member
        /// names cannot be turned back into column names by string conversion.
        /// </summary>
        [EnumTextValue("Dec_Description")]
        [ColumnEnum("Dec_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        DecDescription,

        /// <summary>
        /// String lengths differ per column: 200 for Dec_Description, 20 here, and 50 for the
        /// position, file and colour schema descriptions.
        /// </summary>
        [EnumTextValue("DecType_Description")]
        [ColumnEnum("DecType_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        DecTypeDescription,

        [EnumTextValue("DecPos_Description")]
        [ColumnEnum("DecPos_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        DecPosDescription,

        [EnumTextValue("DecFile_Description")]
        [ColumnEnum("DecFile_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        DecFileDescription,

        [EnumTextValue("DecColourSchema_Description")]
        [ColumnEnum("DecColourSchema_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        DecColourSchemaDescription,

        /// <summary>
        /// JobDecCount, LinkedQty, Expr1 and JobItemID all pass true as the third flag, unlike
        /// Quantity and the other quantities above, which pass false.
        /// </summary>
        [EnumTextValue("JobDecCount")]
        [ColumnEnum("JobDecCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobDecCount,

        [EnumTextValue("LinkedQty")]
        [ColumnEnum("LinkedQty", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        LinkedQty,

        [EnumTextValue("Expr1")]
        [ColumnEnum("Expr1", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        Expr1,

        /// <summary>
        /// JobItemId is the last of 27 members, so its integer value is 26.
        /// </summary>
        [EnumTextValue("JobItemID")]
        [ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobItemId
    }
#endregion
#region JobDecOutsourcedOrderedColumn
    /// <summary>
    /// Enumerate the JobDecOutsourcedOrderedDataSet columns.
    /// </summary>
    [Serializable]
    public enum JobDecOutsourcedOrderedColumn
    {
        /// <summary>
        /// This enum has only three members: ID at value 0 followed by two decimal quantities.
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,

        /// <summary>
        /// ReceivedQty and OnOrderQty pass true as the third flag, whereas Quantity in the other
        /// enums passes false.
        /// </summary>
        [EnumTextValue("ReceivedQty")]
        [ColumnEnum("ReceivedQty", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        ReceivedQty,

        [EnumTextValue("OnOrderQty")]
        [ColumnEnum("OnOrderQty", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        OnOrderQty
    }
#endregion
#region JobDecScheduleDataColumn
    /// <summary>
    /// Enumerate the JobDecScheduleDataDataSet columns.
    /// </summary>
    [Serializable]
    public enum JobDecScheduleDataColumn
    {
        /// <summary>
        /// Here the value-0 member is JobDecId rather than Id, so code that handles several of
        /// these enums cannot rely on member 0 being named Id.
        /// </summary>
        [EnumTextValue("JobDecID")]
        [ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        JobDecId,

        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId,

        [EnumTextValue("DecID")]
        [ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecId,

        [EnumTextValue("DecTypeID")]
        [ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecTypeId,

        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity,

        /// <summary>
        /// QtyOutstanding uses the same decimal and DbType.Decimal form as the other quantity
        /// columns, with the third flag false.
        /// </summary>
        [EnumTextValue("QtyOutstanding")]
        [ColumnEnum("QtyOutstanding", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyOutstanding,

        /// <summary>
        /// StitchCount is an integer column, while the minute columns that follow are decimals, so
        /// fractional minutes fit but fractional stitch counts do not.
        /// </summary>
        [EnumTextValue("StitchCount")]
        [ColumnEnum("StitchCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        StitchCount,

        /// <summary>
        /// ProductionMins and DefaultProductionMins both pass true as the third flag, unlike
        /// Quantity and QtyOutstanding above.
        /// </summary>
        [EnumTextValue("ProductionMins")]
        [ColumnEnum("ProductionMins", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        ProductionMins,

        [EnumTextValue("DefaultProductionMins")]
        [ColumnEnum("DefaultProductionMins", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        DefaultProductionMins,

        [EnumTextValue("Released")]
        [ColumnEnum("Released", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Released,

        [EnumTextValue("QtyComplete")]
        [ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyComplete,

        /// <summary>
        /// QtyInvoiced is the last of 12 members, so its integer value is 11.
        /// </summary>
        [EnumTextValue("QtyInvoiced")]
        [ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyInvoiced
    }
#endregion
#region JobDecWithCustIdColumn
    /// <summary>
    /// Enumerate the JobDecWithCustIdDataSet columns.
    /// </summary>
    [Serializable]
    public enum JobDecWithCustIdColumn
    {
        /// <summary>
        /// This is the widest layout in the file. It repeats the first enum's pricing and tax
        /// columns and adds invoicing, outsourcing, web and customer columns.
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,

        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId,

        [EnumTextValue("DecID")]
        [ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecId,

        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description,

        [EnumTextValue("DecTypeID")]
        [ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecTypeId,

        [EnumTextValue("DecPosID")]
        [ColumnEnum("DecPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecPosId,

        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity,

        [EnumTextValue("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPrice,

        [EnumTextValue("LineAmount")]
        [ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmount,

        [EnumTextValue("Approved")]
        [ColumnEnum("Approved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Approved,

        [EnumTextValue("Released")]
        [ColumnEnum("Released", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Released,

        [EnumTextValue("QtyComplete")]
        [ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyComplete,

        [EnumTextValue("QtyInvoiced")]
        [ColumnEnum("QtyInvoiced", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyInvoiced,

        /// <summary>
        /// QtyToInvoice and the LineInvoice amounts pass false as the third flag, matching the
        /// other decimal amount columns.
        /// </summary>
        [EnumTextValue("QtyToInvoice")]
        [ColumnEnum("QtyToInvoice", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyToInvoice,

        [EnumTextValue("LineInvoiceAmount")]
        [ColumnEnum("LineInvoiceAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineInvoiceAmount,

        [EnumTextValue("LineInvoiceTaxAmount")]
        [ColumnEnum("LineInvoiceTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineInvoiceTaxAmount,

        [EnumTextValue("TaxCodeID")]
        [ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId,

        [EnumTextValue("LineTaxAmount")]
        [ColumnEnum("LineTaxAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount,

        [EnumTextValue("TaxRateP")]
        [ColumnEnum("TaxRateP", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        TaxRatep,

        [EnumTextValue("DecColourSchemaID")]
        [ColumnEnum("DecColourSchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecColourSchemaId,

        [EnumTextValue("DecFileID")]
        [ColumnEnum("DecFileID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecFileId,

        /// <summary>
        /// The percentage uses DbType.Decimal, as TaxRateP does, rather than the Currency type
        /// given to amounts.
        /// </summary>
        [EnumTextValue("JobDiscountPercent")]
        [ColumnEnum("JobDiscountPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        JobDiscountPercent,

        [EnumTextValue("OutsourceUnitCost")]
        [ColumnEnum("OutsourceUnitCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        OutsourceUnitCost,

        /// <summary>
        /// The column name "OutsourceVendorId" ends in lowercase "Id", unlike the "ID" spelling
        /// used by every other key column here. Lookups by name must match this exact spelling.
        /// </summary>
        [EnumTextValue("OutsourceVendorId")]
        [ColumnEnum("OutsourceVendorId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        OutsourceVendorId,

        [EnumTextValue("OutsourceLineCost")]
        [ColumnEnum("OutsourceLineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        OutsourceLineCost,

        [EnumTextValue("PricesIncludeTax")]
        [ColumnEnum("PricesIncludeTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
        PricesIncludeTax,

        [EnumTextValue("UnitPriceIncTax")]
        [ColumnEnum("UnitPriceIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceIncTax,

        [EnumTextValue("UnitPriceExTax")]
        [ColumnEnum("UnitPriceExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceExTax,

        [EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax,

        [EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax,

        /// <summary>
        /// JobType is one of only two Int32 columns in this enum, along with ID, that pass false as
        /// the third flag; the other integer key columns pass true.
        /// </summary>
        [EnumTextValue("JobType")]
        [ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        JobType,

        [EnumTextValue("OutsourceFixedCost")]
        [ColumnEnum("OutsourceFixedCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        OutsourceFixedCost,

        [EnumTextValue("SimpleProcessingOnly")]
        [ColumnEnum("SimpleProcessingOnly", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
        SimpleProcessingOnly,

        [EnumTextValue("OriginalID")]
        [ColumnEnum("OriginalID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        OriginalId,

        /// <summary>
        /// TS maps to a byte array with DbType.Binary and takes no length argument, even though
        /// strings do.
        /// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,

        [EnumTextValue("UnitID")]
        [ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        UnitId,

        [EnumTextValue("Hold")]
        [ColumnEnum("Hold", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
        Hold,

        [EnumTextValue("QtyOutstanding")]
        [ColumnEnum("QtyOutstanding", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        QtyOutstanding,

        /// <summary>
        /// The column's CLR type is Int16. A value boxed as short throws InvalidCastException if it
        /// is unboxed directly as int, so readers must use the declared width.
        /// </summary>
        [EnumTextValue("NonRoundedPriceSourceID")]
        [ColumnEnum("NonRoundedPriceSourceID", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
        NonRoundedPriceSourceId,

        [EnumTextValue("Taxable")]
        [ColumnEnum("Taxable", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
        Taxable,

        /// <summary>
        /// WebPrice is a Currency amount that passes true as the third flag, while the next column,
        /// WebPriceIncTax, is a Boolean, not a second amount.
        /// </summary>
        [EnumTextValue("WebPrice")]
        [ColumnEnum("WebPrice", typeof(decimal), System.Data.DbType.Currency, false, false, true)]
        WebPrice,

        [EnumTextValue("WebPriceIncTax")]
        [ColumnEnum("WebPriceIncTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
        WebPriceIncTax,

        /// <summary>
        /// WebQuoteStatusID and WebDecFromID are declared as System.Byte. Like the Int16 column
        /// above, they need to be read at that width.
        /// </summary>
        [EnumTextValue("WebQuoteStatusID")]
        [ColumnEnum("WebQuoteStatusID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        WebQuoteStatusId,

        [EnumTextValue("WebQty")]
        [ColumnEnum("WebQty", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        WebQty,

        /// <summary>
        /// DecTypeColourID, OperatorID, StandardItemID and StandardItemDesignID are Int64. The
        /// other key columns in this enum are Int32, so these four need to be read as long rather
        /// than int.
        /// </summary>
        [EnumTextValue("DecTypeColourID")]
        [ColumnEnum("DecTypeColourID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        DecTypeColourId,

        [EnumTextValue("WebDecFromID")]
        [ColumnEnum("WebDecFromID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        WebDecFromId,

        [EnumTextValue("WebID")]
        [ColumnEnum("WebID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        WebId,

        [EnumTextValue("OperatorID")]
        [ColumnEnum("OperatorID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        OperatorId,

        [EnumTextValue("StandardItemID")]
        [ColumnEnum("StandardItemID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        StandardItemId,

        [EnumTextValue("StandardItemDesignID")]
        [ColumnEnum("StandardItemDesignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        StandardItemDesignId,

        [EnumTextValue("SortOrder")]
        [ColumnEnum("SortOrder", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SortOrder,

        /// <summary>
        /// The member CustomerPo differs in case from the column name "CustomerPO". The string
        /// length is 20.
        /// </summary>
        [EnumTextValue("CustomerPO")]
        [ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        CustomerPo,

        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId,

        /// <summary>
        /// CustomerBranchId is the last of 54 members, so its integer value is 53.
        /// </summary>
        [EnumTextValue("CustomerBranchID")]
        [ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerBranchId
    }
#endregion
#region JobDecWithForeignDataColumn
    /// <summary>
    /// Enumerate the JobDecWithForeignDataDataSet columns.
    /// </summary>
    [Serializable]
    public enum JobDecWithForeignDataColumn
    {
        /// <summary>
        /// This enum has no ID column, so JobId takes the value 0 and DecId the value 1.
        /// </summary>
        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId,

        [EnumTextValue("DecID")]
        [ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecId,

        [EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description,

        [EnumTextValue("DecTypeID")]
        [ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecTypeId,

        [EnumTextValue("DecPosID")]
        [ColumnEnum("DecPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecPosId,

        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity,

        [EnumTextValue("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPrice,

        [EnumTextValue("LineAmount")]
        [ColumnEnum("LineAmount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmount,

        /// <summary>
        /// The three description lengths here, 200, 50 and 20, match those given to
        /// Dec_Description, DecPos_Description and DecType_Description in the first enum.
        /// </summary>
        [EnumTextValue("DecorationDescription")]
        [ColumnEnum("DecorationDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        DecorationDescription,

        [EnumTextValue("DecPositionDescription")]
        [ColumnEnum("DecPositionDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        DecPositionDescription,

        [EnumTextValue("DecTypeDescription")]
        [ColumnEnum("DecTypeDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        DecTypeDescription
    }
#endregion
}
