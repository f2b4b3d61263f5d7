/*
 * Lists the columns of a job item row together with brand, customer-employee and item text
 * columns. Each member ties a column name to its CLR type and ADO.NET DbType through ColumnEnum,
 * and EnumTextValue repeats the same name. Values are explicit and run from 0 to 17 without gaps,
 * so a member's number does not follow from where it sits in the source.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobItemWithForeignDataColumn {
    /// <summary>
    /// Id carries false for all three ColumnEnum flags, unlike JobId and the other ID columns
    /// below, whose last flag is true.
    /// </summary>
    [EnumTextValue("ID")]
    [ColumnEnum("ID", typeof(int), DbType.Int32, false, false, false)]
    Id = 0,

    [EnumTextValue("JobID")]
    [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, true)]
    JobId = 1,

    [EnumTextValue("ItemID")]
    [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
    ItemId = 2,

    /// <summary>
    /// Quantity and QtyComplete use typeof(Decimal) with DbType.Decimal; the money columns further
    /// down keep typeof(Decimal) but switch to DbType.Currency.
    /// </summary>
    [EnumTextValue("Quantity")]
    [ColumnEnum("Quantity", typeof(Decimal), DbType.Decimal, false, false, false)]
    Quantity = 3,

    [EnumTextValue("QtyComplete")]
    [ColumnEnum("QtyComplete", typeof(Decimal), DbType.Decimal, false, false, false)]
    QtyComplete = 4,

    [EnumTextValue("ColourID")]
    [ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
    ColourId = 5,

    [EnumTextValue("SizeID")]
    [ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
    SizeId = 6,

    [EnumTextValue("BrandID")]
    [ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
    BrandId = 7,

    /// <summary>
    /// Only the string columns get a trailing number in ColumnEnum: 20 here, 50 for BrandName and
    /// CustomerEmployeeName, and 200 for ItemDescription.
    /// </summary>
    [EnumTextValue("BrandItemCode")]
    [ColumnEnum("BrandItemCode", typeof(String), DbType.String, false, false, true, 20)]
    BrandItemCode = 8,

    [EnumTextValue("UnitCost")]
    [ColumnEnum("UnitCost", typeof(Decimal), DbType.Currency, false, false, false)]
    UnitCost = 9,

    [EnumTextValue("UnitPrice")]
    [ColumnEnum("UnitPrice", typeof(Decimal), DbType.Currency, false, false, false)]
    UnitPrice = 10,

    /// <summary>
    /// The member name ends in a lower-case p while the ColumnEnum and EnumTextValue strings keep
    /// TaxRateP.
    /// </summary>
    [EnumTextValue("TaxRateP")]
    [ColumnEnum("TaxRateP", typeof(Decimal), DbType.Decimal, false, false, false)]
    TaxRatep = 11,

    [EnumTextValue("LineDiscountPercent")]
    [ColumnEnum("LineDiscountPercent", typeof(Decimal), DbType.Decimal, false, false, false)]
    LineDiscountPercent = 12,

    [EnumTextValue("LineAmount")]
    [ColumnEnum("LineAmount", typeof(Decimal), DbType.Currency, false, false, false)]
    LineAmount = 13,

    [EnumTextValue("CustomerEmployeeID")]
    [ColumnEnum("CustomerEmployeeID", typeof(int), DbType.Int32, false, false, true)]
    CustomerEmployeeId = 14,

    [EnumTextValue("BrandName")]
    [ColumnEnum("BrandName", typeof(String), DbType.String, false, false, true, 50)]
    BrandName = 15,

    [EnumTextValue("CustomerEmployeeName")]
    [ColumnEnum("CustomerEmployeeName", typeof(String), DbType.String, false, false, true, 50)]
    CustomerEmployeeName = 16,

    [EnumTextValue("ItemDescription")]
    [ColumnEnum("ItemDescription", typeof(String), DbType.String, false, false, true, 200)]
    ItemDescription = 17
  }
}
