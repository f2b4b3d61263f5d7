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
    /// Represents the columns in the CustomerForCombov.
    /// </summary>
    [Serializable]
    public enum CustomerForCombovColumn
    {
        /// <summary>
        /// Id
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
        Id = 0,
        /// <summary>
        /// Name
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), DbType.String, false, false, true, 41)]
        Name = 1,
        /// <summary>
        /// Inactive
        /// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 2,
        /// <summary>
        /// ContactName
        /// </summary>
        [EnumTextValue("ContactName")]
        [ColumnEnum("ContactName", typeof(System.String), DbType.String, false, false, true, 50)]
        ContactName = 3,
        /// <summary>
        /// FromWeb
        /// </summary>
        [EnumTextValue("FromWeb")]
        [ColumnEnum("FromWeb", typeof(bool), DbType.Boolean, false, false, false)]
        FromWeb = 4,
    }
    #endregion
}
