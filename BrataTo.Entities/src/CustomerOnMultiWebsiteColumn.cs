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
    /// Represents the columns in the CustomerOnMultiWebsite.
    /// </summary>
    [Serializable]
    public enum CustomerOnMultiWebsiteColumn
    {
        /// <summary>
        /// WebsiteId
        /// </summary>
        [EnumTextValue("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, false)]
        WebsiteId = 0,
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int64), DbType.Int64, false, false, false)]
        CustomerId = 1,
    }
    #endregion
}
