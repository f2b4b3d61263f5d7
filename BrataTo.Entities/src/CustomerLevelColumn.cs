/*
 * Lists the four columns of the CustomerLevel data as an enum, numbered 1 to 4, and declares its
 * event delegate. Only Id sets its first two ColumnEnum flags true. DiscountPercent is decimal
 * with DbType.Decimal, and Ts is a byte array with DbType.Binary under the column name "TS".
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
    /// Sender-plus-arguments handler shape with CustomerLevelEventArgs as the arguments type.
    /// </summary>
    public delegate void CustomerLevelEventHandler(object sender, CustomerLevelEventArgs e);

    #endregion

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerLevel.
    /// </summary>
    [Serializable]
    public enum CustomerLevelColumn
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
        /// DiscountPercent
        /// </summary>
        [EnumTextValue("Discount Percent")]
        [ColumnEnum("DiscountPercent", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        DiscountPercent = 3,
        /// <summary>
        /// Ts
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
        Ts = 4,
    }
    #endregion
}
