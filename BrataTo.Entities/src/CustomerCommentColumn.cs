namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Security.Cryptography;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
    using BrataTo.ML;

    #region Delegates



    #endregion

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerComment.
    /// </summary>
    [Serializable]
    public enum CustomerCommentColumn
    {
        /// <summary>
        /// Id
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), DbType.Int64, true, true, false)]
        Id = 1,
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("Customer Id")]
        [ColumnEnum("CustomerID", typeof(System.Int32), DbType.Int32, false, false, false)]
        CustomerId = 2,
        /// <summary>
        /// CustomerBranchID
        /// </summary>
        [EnumTextValue("Customer Branch Id")]
        [ColumnEnum("CustomerBranchID", typeof(System.Int32), DbType.Int32, false, false, true)]
        CustomerBranchId = 3,
        /// <summary>
        /// Date
        /// </summary>
        [EnumTextValue("Date")]
        [ColumnEnum("Date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        Date = 4,
        /// <summary>
        /// Comment
        /// </summary>
        [EnumTextValue("Comment")]
        [ColumnEnum("Comment", typeof(System.String), DbType.String, false, false, true, 200)]
        Comment = 5,
        /// <summary>
        /// CustomerEmployeeId
        /// </summary>
        [EnumTextValue("Customer Employee Id")]
        [ColumnEnum("CustomerEmployeeID", typeof(System.Int32), DbType.Int32, false, false, true)]
        CustomerEmployeeId = 6,
        /// <summary>
        /// CustomerTypeID
        /// </summary>
        [EnumTextValue("Customer Type Id")]
        [ColumnEnum("CustomerTypeID", typeof(System.Byte), DbType.Byte, false, false, false)]
        CustomerTypeId = 7,
    }
    #endregion
}
