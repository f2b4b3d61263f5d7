/*
 * Describes the four columns of a job cost discount record, numbered 1 to 4, in the same
 * ColumnEnum form as JobColumn. JobCost and DiscountPercent are both decimal, but JobCost maps to
 * DbType.Currency and DiscountPercent to DbType.Decimal.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
    [Serializable]
    public enum JobCostDiscountColumn
    {
        [EnumTextValue("Id")][ColumnEnum("ID", typeof(Int32), DbType.Int32, true, true, false)] Id = 1,
        [EnumTextValue("Job Cost")][ColumnEnum("JobCost", typeof(decimal), DbType.Currency, false, false, false)] JobCost = 2,
        [EnumTextValue("Discount Percent")][ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, false)] DiscountPercent = 3,
        [EnumTextValue("Ts")][ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)] Ts = 4
    }
} // End namespace
