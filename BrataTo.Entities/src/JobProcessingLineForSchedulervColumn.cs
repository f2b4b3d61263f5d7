/*
 * Describes the columns of a per-processing-line row that combines line quantities with job,
 * customer, item and Dec fields. Each member ties a column name, CLR type and DbType together
 * through ColumnEnum, and values run from 0 to 28 without gaps. Most members carry true as the
 * last flag. The exceptions are JobProcLineID, JobID, the three Boolean columns,
 * SchedulingPriorityID and JobStatus, which carry false.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobProcessingLineForSchedulervColumn {
    [EnumTextValue("JobProcLineID")]
    [ColumnEnum("JobProcLineID", typeof(int), DbType.Int32, false, false, false)]
    JobProcLineId = 0,

    [EnumTextValue("DecTypeID")]
    [ColumnEnum("DecTypeID", typeof(int), DbType.Int32, false, false, true)]
    DecTypeId = 1,

    [EnumTextValue("Quantity")]
    [ColumnEnum("Quantity", typeof(Decimal), DbType.Decimal, false, false, true)]
    Quantity = 2,

    [EnumTextValue("QuantityComplete")]
    [ColumnEnum("QuantityComplete", typeof(Decimal), DbType.Decimal, false, false, true)]
    QuantityComplete = 3,

    [EnumTextValue("DecDescription")]
    [ColumnEnum("DecDescription", typeof(String), DbType.String, false, false, true, 200)]
    DecDescription = 4,

    /// <summary>
    /// DecorationDesc is a separate 200-long column from DecDescription just above.
    /// </summary>
    [EnumTextValue("DecorationDesc")]
    [ColumnEnum("DecorationDesc", typeof(String), DbType.String, false, false, true, 200)]
    DecorationDesc = 5,

    [EnumTextValue("JobID")]
    [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, false)]
    JobId = 6,

    [EnumTextValue("JobDescription")]
    [ColumnEnum("JobDescription", typeof(String), DbType.String, false, false, true, 50)]
    JobDescription = 7,

    /// <summary>
    /// ReceivedDate and RequiredDate are DateTime columns with true as the last flag, while
    /// RequiredDateFixed at 26 is a Boolean with false.
    /// </summary>
    [EnumTextValue("ReceivedDate")]
    [ColumnEnum("ReceivedDate", typeof(DateTime), DbType.DateTime, false, false, true)]
    ReceivedDate = 8,

    [EnumTextValue("RequiredDate")]
    [ColumnEnum("RequiredDate", typeof(DateTime), DbType.DateTime, false, false, true)]
    RequiredDate = 9,

    [EnumTextValue("JobNumber")]
    [ColumnEnum("JobNumber", typeof(int), DbType.Int32, false, false, true)]
    JobNumber = 10,

    /// <summary>
    /// CustomerName is 41 long, unlike the 50-long colour, size and brand name columns that follow.
    /// </summary>
    [EnumTextValue("CustomerName")]
    [ColumnEnum("CustomerName", typeof(String), DbType.String, false, false, true, 41)]
    CustomerName = 11,

    [EnumTextValue("ColourName")]
    [ColumnEnum("ColourName", typeof(String), DbType.String, false, false, true, 50)]
    ColourName = 12,

    [EnumTextValue("SizeName")]
    [ColumnEnum("SizeName", typeof(String), DbType.String, false, false, true, 50)]
    SizeName = 13,

    [EnumTextValue("BrandName")]
    [ColumnEnum("BrandName", typeof(String), DbType.String, false, false, true, 50)]
    BrandName = 14,

    [EnumTextValue("BrandItemCode")]
    [ColumnEnum("BrandItemCode", typeof(String), DbType.String, false, false, true, 20)]
    BrandItemCode = 15,

    [EnumTextValue("ItemDescription")]
    [ColumnEnum("ItemDescription", typeof(String), DbType.String, false, false, true, 200)]
    ItemDescription = 16,

    /// <summary>
    /// The 200 here follows the comma with no space, as it also does for JobDecDesc; the value is
    /// the same as elsewhere.
    /// </summary>
    [EnumTextValue("JobItemDescription")]
    [ColumnEnum("JobItemDescription", typeof(String), DbType.String, false, false, true,200)]
    JobItemDescription = 17,

    [EnumTextValue("JobDecID")]
    [ColumnEnum("JobDecID", typeof(int), DbType.Int32, false, false, true)]
    JobDecId = 18,

    [EnumTextValue("JobDecDesc")]
    [ColumnEnum("JobDecDesc", typeof(String), DbType.String, false, false, true,200)]
    JobDecDesc = 19,

    [EnumTextValue("JobItemID")]
    [ColumnEnum("JobItemID", typeof(int), DbType.Int32, false, false, true)]
    JobItemId = 20,

    [EnumTextValue("Released")]
    [ColumnEnum("Released", typeof(Boolean), DbType.Boolean, false, false, false)]
    Released = 21,

    /// <summary>
    /// JobItemQtyInvoiced and JobDecQtyInvoiced both carry true here, whereas the schedule data
    /// enum gives JobDecQtyInvoiced false.
    /// </summary>
    [EnumTextValue("JobItemQtyInvoiced")]
    [ColumnEnum("JobItemQtyInvoiced", typeof(Decimal), DbType.Decimal, false, false, true)]
    JobItemQtyInvoiced = 22,

    [EnumTextValue("JobDecQtyInvoiced")]
    [ColumnEnum("JobDecQtyInvoiced", typeof(Decimal), DbType.Decimal, false, false, true)]
    JobDecQtyInvoiced = 23,

    /// <summary>
    /// The ColumnEnum and EnumTextValue strings keep the capital O of JobHOldDecorations, which the
    /// member name JobHoldDecorations does not.
    /// </summary>
    [EnumTextValue("JobHOldDecorations")]
    [ColumnEnum("JobHOldDecorations", typeof(Boolean), DbType.Boolean, false, false, false)]
    JobHoldDecorations = 24,

    /// <summary>
    /// SchedulingPriorityID is the only Byte column, mapped to DbType.Byte.
    /// </summary>
    [EnumTextValue("SchedulingPriorityID")]
    [ColumnEnum("SchedulingPriorityID", typeof(Byte), DbType.Byte, false, false, false)]
    SchedulingPriorityId = 25,

    [EnumTextValue("RequiredDateFixed")]
    [ColumnEnum("RequiredDateFixed", typeof(Boolean), DbType.Boolean, false, false, false)]
    RequiredDateFixed = 26,

    /// <summary>
    /// JobStatus is a plain int column with false as the last flag; the attribute ties it to no
    /// enum type.
    /// </summary>
    [EnumTextValue("JobStatus")]
    [ColumnEnum("JobStatus", typeof(int), DbType.Int32, false, false, false)]
    JobStatus = 27,

    [EnumTextValue("CustomerID")]
    [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
    CustomerId = 28
  }
}
