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
    /// Represents the columns in the CustomerWithMultiWebValid.
    /// </summary>
    [Serializable]
    public enum CustomerWithMultiWebValidColumn
    {
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("CustomerId")]
        [ColumnEnum("CustomerId", typeof(System.Int32), DbType.Int32, false, false, false)]
        CustomerId = 0,
        /// <summary>
        /// WebsiteId
        /// </summary>
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, false)]
        WebsiteId = 1,
        /// <summary>
        /// CustWebsiteId
        /// </summary>
        [EnumTextValue("CustWebsiteId")]
        [ColumnEnum("CustWebsiteId", typeof(System.String), DbType.String, false, false, true, 50)]
        CustWebsiteId = 2,
        /// <summary>
        /// MagCustGroupId
        /// </summary>
        [EnumTextValue("MagCustGroupId")]
        [ColumnEnum("MagCustGroupId", typeof(System.Int32), DbType.Int32, false, false, true)]
        MagCustGroupId = 3,
        /// <summary>
        /// Email
        /// </summary>
        [EnumTextValue("Email")]
        [ColumnEnum("Email", typeof(System.String), DbType.String, false, false, true, 100)]
        Email = 4,
        /// <summary>
        /// Inactive
        /// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 5,
        /// <summary>
        /// Ts
        /// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
        Ts = 6,
    }
    #endregion
}
