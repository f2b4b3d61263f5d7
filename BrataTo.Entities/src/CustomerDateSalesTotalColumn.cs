namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using BrataTo.ML;

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerDateSalesTotal.
    /// </summary>
    [Serializable]
    public enum CustomerDateSalesTotalColumn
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
        /// <summary>
        /// Date
        /// </summary>
        [EnumTextValue("Date")]
        [ColumnEnum("Date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        Date = 3,
    }
    #endregion
}
