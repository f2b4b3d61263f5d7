/*
 * Maps each printed job detail column to its database name, CLR type, DbType and text size through
 * attributes, with member values counting up from zero in column order.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  /// <summary>
  /// Flat join of job, job item and job decoration used for printed job detail. The three ID
  /// columns are non-nullable, so every row has all three.
  /// </summary>
  [Serializable]
  public enum JobPrintDetailColumn {
    [EnumTextValue("Job_ID")]
    [ColumnEnum("Job_ID", typeof(int), DbType.Int32, false, false, false)]
    JobId = 0,

    /// <summary>
    /// The job description holds 50 characters, against 200 for the decoration description, so
    /// longer job text will not fit.
    /// </summary>
    [EnumTextValue("Job_Description")]
    [ColumnEnum("Job_Description", typeof(String), DbType.String, false, false, true, 50)]
    JobDescription = 1,

    [EnumTextValue("Job_CustomerID")]
    [ColumnEnum("Job_CustomerID", typeof(int), DbType.Int32, false, false, true)]
    JobCustomerId = 2,

    [EnumTextValue("Job_CustomerBranchID")]
    [ColumnEnum("Job_CustomerBranchID", typeof(int), DbType.Int32, false, false, true)]
    JobCustomerBranchId = 3,

    /// <summary>
    /// The database name keeps the table prefix and underscore, as in "JobItem_ID", while the
    /// member name drops both.
    /// </summary>
    [EnumTextValue("JobItem_ID")]
    [ColumnEnum("JobItem_ID", typeof(int), DbType.Int32, false, false, false)]
    JobItemId = 4,

    [EnumTextValue("JobItem_ItemID")]
    [ColumnEnum("JobItem_ItemID", typeof(int), DbType.Int32, false, false, true)]
    JobItemItemId = 5,

    /// <summary>
    /// Quantity is a non-nullable Decimal, so it can hold fractions but must always be present.
    /// </summary>
    [EnumTextValue("JobItem_Quantity")]
    [ColumnEnum("JobItem_Quantity", typeof(Decimal), DbType.Decimal, false, false, false)]
    JobItemQuantity = 6,

    [EnumTextValue("JobDec_ID")]
    [ColumnEnum("JobDec_ID", typeof(int), DbType.Int32, false, false, false)]
    JobDecId = 7,

    /// <summary>
    /// JobDec_DecID is nullable, unlike JobDec_ID, so a decoration row can lack this reference.
    /// </summary>
    [EnumTextValue("JobDec_DecID")]
    [ColumnEnum("JobDec_DecID", typeof(int), DbType.Int32, false, false, true)]
    JobDecDecId = 8,

    /// <summary>
    /// This is the last member, at 9, so a column appended after it takes 10 and leaves earlier
    /// values unchanged.
    /// </summary>
    [EnumTextValue("JobDec_Description")]
    [ColumnEnum("JobDec_Description", typeof(String), DbType.String, false, false, true, 200)]
    JobDecDescription = 9
  }
}
