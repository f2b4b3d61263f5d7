/*
 * Describes the columns of a schedule data row led by JobProcessingLineID. It pairs line
 * quantities with StitchCount and two production minute columns, and its values run from 0 to 12.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobProcessingLineScheduleDataColumn {
    [EnumTextValue("JobProcessingLineID")]
    [ColumnEnum("JobProcessingLineID", typeof(int), DbType.Int32, false, false, false)]
    JobProcessingLineId = 0,

    [EnumTextValue("JobID")]
    [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, false)]
    JobId = 1,

    [EnumTextValue("JobDecID")]
    [ColumnEnum("JobDecID", typeof(int), DbType.Int32, false, false, true)]
    JobDecId = 2,

    [EnumTextValue("DecID")]
    [ColumnEnum("DecID", typeof(int), DbType.Int32, false, false, true)]
    DecId = 3,

    [EnumTextValue("Quantity")]
    [ColumnEnum("Quantity", typeof(Decimal), DbType.Decimal, false, false, true)]
    Quantity = 4,

    [EnumTextValue("QuantityComplete")]
    [ColumnEnum("QuantityComplete", typeof(Decimal), DbType.Decimal, false, false, true)]
    QuantityComplete = 5,

    [EnumTextValue("StitchCount")]
    [ColumnEnum("StitchCount", typeof(int), DbType.Int32, false, false, true)]
    StitchCount = 6,

    /// <summary>
    /// ProductionMins and DefaultProductionMins are separate Decimal columns; the enum names both
    /// and chooses neither.
    /// </summary>
    [EnumTextValue("ProductionMins")]
    [ColumnEnum("ProductionMins", typeof(Decimal), DbType.Decimal, false, false, true)]
    ProductionMins = 7,

    [EnumTextValue("DefaultProductionMins")]
    [ColumnEnum("DefaultProductionMins", typeof(Decimal), DbType.Decimal, false, false, true)]
    DefaultProductionMins = 8,

    [EnumTextValue("Released")]
    [ColumnEnum("Released", typeof(Boolean), DbType.Boolean, false, false, false)]
    Released = 9,

    /// <summary>
    /// ID sits at 10, after the key columns. Unlike the Id members of the enums numbered from 1, it
    /// carries false, false, true.
    /// </summary>
    [EnumTextValue("ID")]
    [ColumnEnum("ID", typeof(int), DbType.Int32, false, false, true)]
    Id = 10,

    [EnumTextValue("JobItemQtyInvoiced")]
    [ColumnEnum("JobItemQtyInvoiced", typeof(Decimal), DbType.Decimal, false, false, true)]
    JobItemQtyInvoiced = 11,

    /// <summary>
    /// JobDecQtyInvoiced carries false as the last flag, while JobItemQtyInvoiced just above
    /// carries true.
    /// </summary>
    [EnumTextValue("JobDecQtyInvoiced")]
    [ColumnEnum("JobDecQtyInvoiced", typeof(Decimal), DbType.Decimal, false, false, false)]
    JobDecQtyInvoiced = 12
  }
}
