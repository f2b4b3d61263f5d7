/*
 * Describes the columns of a report row per processing line, with job, customer name, Dec text,
 * file path and brand columns. Values run from 0 to 14.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobProcessingLinesForReportsColumn {
    [EnumTextValue("ID")]
    [ColumnEnum("ID", typeof(int), DbType.Int32, false, false, false)]
    Id = 0,

    [EnumTextValue("Description")]
    [ColumnEnum("Description", typeof(String), DbType.String, false, false, true, 50)]
    Description = 1,

    [EnumTextValue("Name")]
    [ColumnEnum("Name", typeof(String), DbType.String, false, false, true, 41)]
    Name = 2,

    /// <summary>
    /// The column text dec Desc contains a space, as does Dec Pos at 8. EnumTextValue repeats the
    /// spaced form, while the member names drop the space.
    /// </summary>
    [EnumTextValue("dec Desc")]
    [ColumnEnum("dec Desc", typeof(String), DbType.String, false, false, true, 200)]
    DecDesc = 3,

    /// <summary>
    /// FilePath is the longest string here at 250.
    /// </summary>
    [EnumTextValue("FilePath")]
    [ColumnEnum("FilePath", typeof(String), DbType.String, false, false, true, 250)]
    FilePath = 4,

    /// <summary>
    /// DecDescription is a separate column from dec Desc above, and both are 200 long.
    /// </summary>
    [EnumTextValue("DecDescription")]
    [ColumnEnum("DecDescription", typeof(String), DbType.String, false, false, true, 200)]
    DecDescription = 5,

    [EnumTextValue("Quantity")]
    [ColumnEnum("Quantity", typeof(Decimal), DbType.Decimal, false, false, true)]
    Quantity = 6,

    [EnumTextValue("DecType")]
    [ColumnEnum("DecType", typeof(String), DbType.String, false, false, true, 20)]
    DecType = 7,

    [EnumTextValue("Dec Pos")]
    [ColumnEnum("Dec Pos", typeof(String), DbType.String, false, false, true, 50)]
    DecPos = 8,

    [EnumTextValue("BrandItemCode")]
    [ColumnEnum("BrandItemCode", typeof(String), DbType.String, false, false, true, 20)]
    BrandItemCode = 9,

    /// <summary>
    /// The column text jobID starts lower case, unlike JobID in the other enums.
    /// </summary>
    [EnumTextValue("jobID")]
    [ColumnEnum("jobID", typeof(int), DbType.Int32, false, false, true)]
    JobId = 10,

    [EnumTextValue("DecTypeID")]
    [ColumnEnum("DecTypeID", typeof(int), DbType.Int32, false, false, true)]
    DecTypeId = 11,

    [EnumTextValue("JobDecID")]
    [ColumnEnum("JobDecID", typeof(int), DbType.Int32, false, false, true)]
    JobDecId = 12,

    [EnumTextValue("QuantityComplete")]
    [ColumnEnum("QuantityComplete", typeof(Decimal), DbType.Decimal, false, false, true)]
    QuantityComplete = 13,

    [EnumTextValue("Brand_Name")]
    [ColumnEnum("Brand_Name", typeof(String), DbType.String, false, false, true, 50)]
    BrandName = 14
  }
}
