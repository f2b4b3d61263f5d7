/*
 * Describes the columns of a job row joined with customer and customer branch names, with values
 * running from 0 to 11.
 */
#region

using System;
using System.Data;


#endregion

namespace BrataTo.Entities {
  [Serializable]
  public enum JobWithForeignDataColumn {
    /// <summary>
    /// ID has all three flags false, while the ID and date columns after it carry true as the last
    /// flag.
    /// </summary>
    [EnumTextValue("ID")]
    [ColumnEnum("ID", typeof(int), DbType.Int32, false, false, false)]
    Id = 0,

    [EnumTextValue("CustomerID")]
    [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
    CustomerId = 1,

    [EnumTextValue("CustomerBranchID")]
    [ColumnEnum("CustomerBranchID", typeof(int), DbType.Int32, false, false, true)]
    CustomerBranchId = 2,

    [EnumTextValue("Description")]
    [ColumnEnum("Description", typeof(String), DbType.String, false, false, true, 50)]
    Description = 3,

    [EnumTextValue("ReceivedDate")]
    [ColumnEnum("ReceivedDate", typeof(DateTime), DbType.DateTime, false, false, true)]
    ReceivedDate = 4,

    [EnumTextValue("RequiredDate")]
    [ColumnEnum("RequiredDate", typeof(DateTime), DbType.DateTime, false, false, true)]
    RequiredDate = 5,

    [EnumTextValue("CompleteDate")]
    [ColumnEnum("CompleteDate", typeof(DateTime), DbType.DateTime, false, false, true)]
    CompleteDate = 6,

    [EnumTextValue("InvoiceDate")]
    [ColumnEnum("InvoiceDate", typeof(DateTime), DbType.DateTime, false, false, true)]
    InvoiceDate = 7,

    /// <summary>
    /// Factor is the only Double column, mapped to DbType.Double rather than Decimal.
    /// </summary>
    [EnumTextValue("Factor")]
    [ColumnEnum("Factor", typeof(Double), DbType.Double, false, false, true)]
    Factor = 8,

    /// <summary>
    /// CustomerName is 41 long and CustomerBranchName is 50, matching the CustomerName length in
    /// the other enums.
    /// </summary>
    [EnumTextValue("CustomerName")]
    [ColumnEnum("CustomerName", typeof(String), DbType.String, false, false, true, 41)]
    CustomerName = 9,

    [EnumTextValue("CustomerBranchName")]
    [ColumnEnum("CustomerBranchName", typeof(String), DbType.String, false, false, true, 50)]
    CustomerBranchName = 10,

    /// <summary>
    /// PricesIncludesTax is a Boolean and the only member after ID with false as the last flag.
    /// </summary>
    [EnumTextValue("PricesIncludesTax")]
    [ColumnEnum("PricesIncludesTax", typeof(Boolean), DbType.Boolean, false, false, false)]
    PricesIncludesTax = 11
  }
}
