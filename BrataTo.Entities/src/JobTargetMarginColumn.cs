/*
 * Describes the columns of a job target margin row: ID, Cost as DbType.Currency, Margin as
 * DbType.Decimal and TS as binary.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobTargetMarginColumn {
    /// <summary>
    /// Id alone has true for the first two flags.
    /// </summary>
    [EnumTextValue("Id")]
    [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
    Id = 1,

    [EnumTextValue("Cost")]
    [ColumnEnum("Cost", typeof(Decimal), DbType.Currency, false, false, false)]
    Cost = 2,

    [EnumTextValue("Margin")]
    [ColumnEnum("Margin", typeof(Decimal), DbType.Decimal, false, false, false)]
    Margin = 3,

    [EnumTextValue("Ts")]
    [ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
    Ts = 4
  }
}
