namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Security.Cryptography;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
    using BrataTo.ML;

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerNameFromJob.
    /// </summary>
    [Serializable]
    public enum CustomerNameFromJobColumn
    {
        /// <summary>
        /// JobId
        /// </summary>
        [EnumTextValue("JobID")]
        [ColumnEnum("JobID", typeof(System.Int32), DbType.Int32, false, false, false)]
        JobId = 0,
        /// <summary>
        /// CustomerName
        /// </summary>
        [EnumTextValue("CustomerName")]
        [ColumnEnum("CustomerName", typeof(System.String), DbType.String, false, false, true, 100)]
        CustomerName = 1,
        /// <summary>
        /// BranchName
        /// </summary>
        [EnumTextValue("BranchName")]
        [ColumnEnum("BranchName", typeof(System.String), DbType.String, false, false, true, 100)]
        BranchName = 2,
    }
    #endregion
}
