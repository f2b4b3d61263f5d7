/*
 * Describes the columns of a job processing line row. Each member ties a ColumnEnum column name,
 * CLR type and DbType to an EnumTextValue that spells the name out with spaces, such as Job Item
 * Id for JobItemID. Numbering starts at 1, not 0.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobProcessingLineColumn {
    /// <summary>
    /// Id is the only member with true for the first two ColumnEnum flags.
    /// </summary>
    [EnumTextValue("Id")]
    [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
    Id = 1,

    /// <summary>
    /// JobId carries false as the last flag, as does Released at 12; every other member after Id
    /// carries true.
    /// </summary>
    [EnumTextValue("Job Id")]
    [ColumnEnum("JobID", typeof(int), DbType.Int32, false, false, false)]
    JobId = 2,

    [EnumTextValue("Job Item Id")]
    [ColumnEnum("JobItemID", typeof(int), DbType.Int32, false, false, true)]
    JobItemId = 3,

    [EnumTextValue("Job Dec Id")]
    [ColumnEnum("JobDecID", typeof(int), DbType.Int32, false, false, true)]
    JobDecId = 4,

    [EnumTextValue("Dec Id")]
    [ColumnEnum("DecID", typeof(int), DbType.Int32, false, false, true)]
    DecId = 5,

    [EnumTextValue("Item Id")]
    [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
    ItemId = 6,

    [EnumTextValue("Dec Description")]
    [ColumnEnum("DecDescription", typeof(String), DbType.String, false, false, true, 200)]
    DecDescription = 7,

    [EnumTextValue("Quantity")]
    [ColumnEnum("Quantity", typeof(Decimal), DbType.Decimal, false, false, true)]
    Quantity = 8,

    [EnumTextValue("Dec Type Id")]
    [ColumnEnum("DecTypeID", typeof(int), DbType.Int32, false, false, true)]
    DecTypeId = 9,

    [EnumTextValue("Dec Pos Id")]
    [ColumnEnum("DecPosID", typeof(int), DbType.Int32, false, false, true)]
    DecPosId = 10,

    [EnumTextValue("Quantity Complete")]
    [ColumnEnum("QuantityComplete", typeof(Decimal), DbType.Decimal, false, false, true)]
    QuantityComplete = 11,

    [EnumTextValue("Released")]
    [ColumnEnum("Released", typeof(Boolean), DbType.Boolean, false, false, false)]
    Released = 12,

    /// <summary>
    /// TS maps to a byte array with DbType.Binary, and its last flag is true.
    /// </summary>
    [EnumTextValue("Ts")]
    [ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
    Ts = 13,

    [EnumTextValue("Dec Colour Schema Id")]
    [ColumnEnum("DecColourSchemaID", typeof(int), DbType.Int32, false, false, true)]
    DecColourSchemaId = 14,

    /// <summary>
    /// OperatorID is the only Int64 column here; every other ID column is Int32.
    /// </summary>
    [EnumTextValue("Operator Id")]
    [ColumnEnum("OperatorID", typeof(Int64), DbType.Int64, false, false, true)]
    OperatorId = 15
  }
}
