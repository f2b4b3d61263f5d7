/*
 * Describes the columns of a job processing line history row, numbered from 1. EnumTextValue
 * spells each name with spaces.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobProcessingLineHistoryColumn {
    /// <summary>
    /// Only Id has true for the first two ColumnEnum flags. JobProcessingLineID is the only other
    /// member whose last flag is false.
    /// </summary>
    [EnumTextValue("Id")]
    [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
    Id = 1,

    [EnumTextValue("Job Processing Line Id")]
    [ColumnEnum("JobProcessingLineID", typeof(int), DbType.Int32, false, false, false)]
    JobProcessingLineId = 2,

    [EnumTextValue("Change Date")]
    [ColumnEnum("ChangeDate", typeof(DateTime), DbType.DateTime, false, false, true)]
    ChangeDate = 3,

    [EnumTextValue("User Id")]
    [ColumnEnum("UserID", typeof(String), DbType.String, false, false, true, 50)]
    UserId = 4,

    [EnumTextValue("Quantity Complete")]
    [ColumnEnum("QuantityComplete", typeof(Decimal), DbType.Decimal, false, false, true)]
    QuantityComplete = 5
  }
}
