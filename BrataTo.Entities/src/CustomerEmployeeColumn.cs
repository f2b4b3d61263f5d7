/*
 * Lists the eleven columns of the CustomerEmployee data as an enum, numbered 1 to 11, and declares
 * its event delegate. As in the other column enums, EnumTextValue holds a spaced label and
 * ColumnEnum holds the column name, so MobilePhone is labelled "Mobile Phone" and CustomerBranchId
 * maps to column "CustomerBranchID". Id is the only member with its first two flags true.
 * CustomerId and Inactive, like Id, set the third flag false, while every string column sets it
 * true and adds a number of 50, or 100 for Email. Ts maps a byte array to DbType.Binary under the
 * column name "TS".
 */
namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Security.Cryptography;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
    using BrataTo.ML;

    #region Delegates

    /// <summary>
    /// Sender-plus-arguments handler shape with CustomerEmployeeEventArgs, so any void method with
    /// those two parameters can be attached; the sender must be cast to be used.
    /// </summary>
    public delegate void CustomerEmployeeEventHandler(object sender, CustomerEmployeeEventArgs e);

    #endregion

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerEmployee.
    /// </summary>
    [Serializable]
    public enum CustomerEmployeeColumn
    {
        /// <summary>
        /// Id
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int32), DbType.Int32, true, true, false)]
        Id = 1,
        /// <summary>
        /// Name
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), DbType.String, false, false, true, 50)]
        Name = 2,
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("Customer Id")]
        [ColumnEnum("CustomerID", typeof(System.Int32), DbType.Int32, false, false, false)]
        CustomerId = 3,
        /// <summary>
        /// CustomerBranchID
        /// </summary>
        [EnumTextValue("Customer Branch Id")]
        [ColumnEnum("CustomerBranchID", typeof(System.Int32), DbType.Int32, false, false, true)]
        CustomerBranchId = 4,
        /// <summary>
        /// Inactive
        /// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 5,
        /// <summary>
        /// HomePhone
        /// </summary>
        [EnumTextValue("Home Phone")]
        [ColumnEnum("HomePhone", typeof(System.String), DbType.String, false, false, true, 50)]
        HomePhone = 6,
        /// <summary>
        /// MobilePhone
        /// </summary>
        [EnumTextValue("Mobile Phone")]
        [ColumnEnum("MobilePhone", typeof(System.String), DbType.String, false, false, true, 50)]
        MobilePhone = 7,
        /// <summary>
        /// WorkPhone
        /// </summary>
        [EnumTextValue("Work Phone")]
        [ColumnEnum("WorkPhone", typeof(System.String), DbType.String, false, false, true, 50)]
        WorkPhone = 8,
        /// <summary>
        /// Email
        /// </summary>
        [EnumTextValue("Email")]
        [ColumnEnum("Email", typeof(System.String), DbType.String, false, false, true, 100)]
        Email = 9,
        /// <summary>
        /// Ts
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
        Ts = 10,
        /// <summary>
        /// BirthDate
        /// </summary>
        [EnumTextValue("Birth Date")]
        [ColumnEnum("BirthDate", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        BirthDate = 11,
    }
    #endregion
}
