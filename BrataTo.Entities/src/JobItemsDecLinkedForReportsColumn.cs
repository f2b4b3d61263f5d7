/*
 * Describes the columns of a report row that combines job item figures with Dec-prefixed columns,
 * mapping each member to a column name, CLR type and DbType through ColumnEnum. Every member from
 * 0 to 28 carries true as the last ColumnEnum flag. From 29 onwards, most Dec-prefixed numeric and
 * Boolean columns carry false, so the flag splits the list into two halves. Values run from 0 to
 * 44 with no gaps.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobItemsDecLinkedForReportsColumn {
    /// <summary>
    /// Unlike the other enums here, the first member's column text starts lower case (jobItemID),
    /// and its last flag is true rather than false.
    /// </summary>
    [EnumTextValue("jobItemID")]
    [ColumnEnum("jobItemID", typeof(int), DbType.Int32, false, false, true)]
    JobItemId = 0,

    [EnumTextValue("JobID")]
    [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, true)]
    JobId = 1,

    [EnumTextValue("ItemID")]
    [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
    ItemId = 2,

    [EnumTextValue("Quantity")]
    [ColumnEnum("Quantity", typeof(Decimal), DbType.Decimal, false, false, true)]
    Quantity = 3,

    [EnumTextValue("QtyComplete")]
    [ColumnEnum("QtyComplete", typeof(Decimal), DbType.Decimal, false, false, true)]
    QtyComplete = 4,

    [EnumTextValue("BrandItemCode")]
    [ColumnEnum("BrandItemCode", typeof(String), DbType.String, false, false, true, 20)]
    BrandItemCode = 5,

    [EnumTextValue("UnitCost")]
    [ColumnEnum("UnitCost", typeof(Decimal), DbType.Currency, false, false, true)]
    UnitCost = 6,

    [EnumTextValue("UnitPrice")]
    [ColumnEnum("UnitPrice", typeof(Decimal), DbType.Currency, false, false, true)]
    UnitPrice = 7,

    [EnumTextValue("TaxRateP")]
    [ColumnEnum("TaxRateP", typeof(Decimal), DbType.Decimal, false, false, true)]
    TaxRatep = 8,

    [EnumTextValue("LineDiscountPercent")]
    [ColumnEnum("LineDiscountPercent", typeof(Decimal), DbType.Decimal, false, false, true)]
    LineDiscountPercent = 9,

    [EnumTextValue("LineAmount")]
    [ColumnEnum("LineAmount", typeof(Decimal), DbType.Currency, false, false, true)]
    LineAmount = 10,

    [EnumTextValue("LineTaxAmount")]
    [ColumnEnum("LineTaxAmount", typeof(Decimal), DbType.Currency, false, false, true)]
    LineTaxAmount = 11,

    [EnumTextValue("QtyInvoiced")]
    [ColumnEnum("QtyInvoiced", typeof(Decimal), DbType.Decimal, false, false, true)]
    QtyInvoiced = 12,

    [EnumTextValue("QtyPickedUp")]
    [ColumnEnum("QtyPickedUp", typeof(Decimal), DbType.Decimal, false, false, true)]
    QtyPickedUp = 13,

    /// <summary>
    /// Description is a 200-long string, the same length as DecDescription at 28.
    /// </summary>
    [EnumTextValue("Description")]
    [ColumnEnum("Description", typeof(String), DbType.String, false, false, true, 200)]
    Description = 14,

    /// <summary>
    /// Joined columns keep an underscore in their ColumnEnum string (Item_Name) that the member
    /// name drops. Their lengths differ per column: 31 for Item_Name and TaxCode_Description, 5 for
    /// TaxCode_Code, and 30 for the two UOM columns.
    /// </summary>
    [EnumTextValue("Item_Name")]
    [ColumnEnum("Item_Name", typeof(String), DbType.String, false, false, true, 31)]
    ItemName = 15,

    [EnumTextValue("Item_Code")]
    [ColumnEnum("Item_Code", typeof(String), DbType.String, false, false, true, 50)]
    ItemCode = 16,

    [EnumTextValue("UOM_Abbreviation")]
    [ColumnEnum("UOM_Abbreviation", typeof(String), DbType.String, false, false, true, 30)]
    UomAbbreviation = 17,

    [EnumTextValue("UOM_Name")]
    [ColumnEnum("UOM_Name", typeof(String), DbType.String, false, false, true, 30)]
    UomName = 18,

    [EnumTextValue("TaxCode_Code")]
    [ColumnEnum("TaxCode_Code", typeof(String), DbType.String, false, false, true, 5)]
    TaxCodeCode = 19,

    [EnumTextValue("TaxCode_Description")]
    [ColumnEnum("TaxCode_Description", typeof(String), DbType.String, false, false, true, 31)]
    TaxCodeDescription = 20,

    [EnumTextValue("CustomerEmployee_Name")]
    [ColumnEnum("CustomerEmployee_Name", typeof(String), DbType.String, false, false, true, 50)]
    CustomerEmployeeName = 21,

    [EnumTextValue("Brand_Name")]
    [ColumnEnum("Brand_Name", typeof(String), DbType.String, false, false, true, 50)]
    BrandName = 22,

    /// <summary>
    /// LineAmountExTax, LineAmountIncTax and the two UnitPrice variants are separate columns beside
    /// LineAmount and UnitPrice; this enum only names them and derives none from another.
    /// </summary>
    [EnumTextValue("LineAmountExTax")]
    [ColumnEnum("LineAmountExTax", typeof(Decimal), DbType.Currency, false, false, true)]
    LineAmountExTax = 23,

    [EnumTextValue("LineAmountIncTax")]
    [ColumnEnum("LineAmountIncTax", typeof(Decimal), DbType.Currency, false, false, true)]
    LineAmountIncTax = 24,

    [EnumTextValue("UnitPriceExTax")]
    [ColumnEnum("UnitPriceExTax", typeof(Decimal), DbType.Currency, false, false, true)]
    UnitPriceExTax = 25,

    [EnumTextValue("UnitPriceIncTax")]
    [ColumnEnum("UnitPriceIncTax", typeof(Decimal), DbType.Currency, false, false, true)]
    UnitPriceIncTax = 26,

    [EnumTextValue("JobDecID")]
    [ColumnEnum("JobDecID", typeof(int), DbType.Int32, false, false, true)]
    JobDecId = 27,

    [EnumTextValue("DecDescription")]
    [ColumnEnum("DecDescription", typeof(String), DbType.String, false, false, true, 200)]
    DecDescription = 28,

    /// <summary>
    /// From here the Dec-prefixed numeric and Boolean columns carry false as the last flag, unlike
    /// the matching item columns above. DecPositioin and DecType, both strings, keep true.
    /// </summary>
    [EnumTextValue("DecUnitPrice")]
    [ColumnEnum("DecUnitPrice", typeof(Decimal), DbType.Currency, false, false, false)]
    DecUnitPrice = 29,

    [EnumTextValue("Approved")]
    [ColumnEnum("Approved", typeof(Boolean), DbType.Boolean, false, false, false)]
    Approved = 30,

    [EnumTextValue("decTaxP")]
    [ColumnEnum("decTaxP", typeof(Decimal), DbType.Decimal, false, false, false)]
    DecTaxp = 31,

    /// <summary>
    /// The column text contains a space (decQty Inv), which the member name DecQtyInv leaves out;
    /// EnumTextValue keeps the spaced form.
    /// </summary>
    [EnumTextValue("decQty Inv")]
    [ColumnEnum("decQty Inv", typeof(Decimal), DbType.Decimal, false, false, false)]
    DecQtyInv = 32,

    [EnumTextValue("decLineAmount")]
    [ColumnEnum("decLineAmount", typeof(Decimal), DbType.Currency, false, false, false)]
    DecLineAmount = 33,

    [EnumTextValue("DecQty")]
    [ColumnEnum("DecQty", typeof(Decimal), DbType.Decimal, false, false, false)]
    DecQty = 34,

    [EnumTextValue("DecPositioin")]
    [ColumnEnum("DecPositioin", typeof(String), DbType.String, false, false, true, 50)]
    DecPositioin = 35,

    [EnumTextValue("decType")]
    [ColumnEnum("decType", typeof(String), DbType.String, false, false, true, 20)]
    DecType = 36,

    [EnumTextValue("decLineTaxAmount")]
    [ColumnEnum("decLineTaxAmount", typeof(Decimal), DbType.Currency, false, false, false)]
    DecLineTaxAmount = 37,

    /// <summary>
    /// LineDecPrice and LineDecPriceExTax are DbType.Decimal with a true last flag, while the two
    /// dec unit prices at 40 and 41 are DbType.Currency with false.
    /// </summary>
    [EnumTextValue("lineDecPrice")]
    [ColumnEnum("lineDecPrice", typeof(Decimal), DbType.Decimal, false, false, true)]
    LineDecPrice = 38,

    [EnumTextValue("LineDecPriceExTax")]
    [ColumnEnum("LineDecPriceExTax", typeof(Decimal), DbType.Decimal, false, false, true)]
    LineDecPriceExTax = 39,

    /// <summary>
    /// DecUnitPriceIncTax and DecUnitPriceExTax return to false as the last flag, matching
    /// DecUnitPrice at 29 rather than the Line columns just above.
    /// </summary>
    [EnumTextValue("decUnitPriceIncTax")]
    [ColumnEnum("decUnitPriceIncTax", typeof(Decimal), DbType.Currency, false, false, false)]
    DecUnitPriceIncTax = 40,

    [EnumTextValue("decUnitPriceExTax")]
    [ColumnEnum("decUnitPriceExTax", typeof(Decimal), DbType.Currency, false, false, false)]
    DecUnitPriceExTax = 41,

    /// <summary>
    /// LinkTaxAmount is DbType.Decimal, whereas LineTaxAmount and DecLineTaxAmount use
    /// DbType.Currency; all three map to the CLR Decimal.
    /// </summary>
    [EnumTextValue("linkTaxAmount")]
    [ColumnEnum("linkTaxAmount", typeof(Decimal), DbType.Decimal, false, false, true)]
    LinkTaxAmount = 42,

    /// <summary>
    /// Colour_Name and Size_Name close the list at 43 and 44, both 50-long strings with true as the
    /// last flag.
    /// </summary>
    [EnumTextValue("Colour_Name")]
    [ColumnEnum("Colour_Name", typeof(String), DbType.String, false, false, true, 50)]
    ColourName = 43,

    [EnumTextValue("Size_Name")]
    [ColumnEnum("Size_Name", typeof(String), DbType.String, false, false, true, 50)]
    SizeName = 44
  }
}
