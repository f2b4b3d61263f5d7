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
    /// Represents the columns in the CustomerSalesTotal.
    /// </summary>
    [Serializable]
    public enum CustomerSalesTotalColumn
    {
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), DbType.Int32, false, false, false)]
        CustomerId = 0,
        /// <summary>
        /// SalesTotalAmount
        /// </summary>
        [EnumTextValue("SalesTotalAmount")]
        [ColumnEnum("SalesTotalAmount", typeof(System.Decimal), DbType.Currency, false, false, true)]
        SalesTotalAmount = 1,
        /// <summary>
        /// Cnt
        /// </summary>
        [EnumTextValue("Cnt")]
        [ColumnEnum("Cnt", typeof(System.Int64), DbType.Int64, false, false, true)]
        Cnt = 2,
    }
    #endregion
}
