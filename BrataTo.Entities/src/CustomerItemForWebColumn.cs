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
    /// Represents the columns in the CustomerItemForWeb.
    /// </summary>
    [Serializable]
    public enum CustomerItemForWebColumn
    {
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), DbType.Int32, false, false, true)]
        CustomerId = 0,
        /// <summary>
        /// ItemId
        /// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), DbType.Int32, false, false, true)]
        ItemId = 1,
        /// <summary>
        /// UnitPrice
        /// </summary>
        [EnumTextValue("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(System.Decimal), DbType.Currency, false, false, true)]
        UnitPrice = 2,
        /// <summary>
        /// Id
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
        Id = 3,
        /// <summary>
        /// Quantity
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        Quantity = 4,
        /// <summary>
        /// Ts
        /// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, false)]
        Ts = 5,
    }
    #endregion
}
