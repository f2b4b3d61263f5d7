/*
 * Lists the nine columns of the CustomerItem data as an enum and declares its event delegate. Id
 * is member 4, not 1, and it is the only member with its first two ColumnEnum flags true, so code
 * must not assume the first member is the one with those flags. Unlike the Ts of Customer, this Ts
 * sets its third flag false, as do Quantity and EnteredIncTax. UnitPrice and UnitPriceIncTax map
 * decimal to DbType.Currency while decimal Quantity maps to DbType.Decimal, so DbType is read from
 * the attribute rather than inferred.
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
    /// Sender-plus-arguments handler shape with CustomerItemEventArgs, so any void method with
    /// those two parameters can be attached; the sender must be cast to be used.
    /// </summary>
    public delegate void CustomerItemEventHandler(object sender, CustomerItemEventArgs e);

    #endregion

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerItem.
    /// </summary>
    [Serializable]
    public enum CustomerItemColumn
    {
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("Customer Id")]
        [ColumnEnum("CustomerID", typeof(System.Int32), DbType.Int32, false, false, true)]
        CustomerId = 1,
        /// <summary>
        /// ItemId
        /// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(System.Int32), DbType.Int32, false, false, true)]
        ItemId = 2,
        /// <summary>
        /// UnitPrice
        /// </summary>
        [EnumTextValue("Unit Price")]
        [ColumnEnum("UnitPrice", typeof(System.Decimal), DbType.Currency, false, false, true)]
        UnitPrice = 3,
        /// <summary>
        /// Id
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int32), DbType.Int32, true, true, false)]
        Id = 4,
        /// <summary>
        /// Quantity
        /// </summary>
        [EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        Quantity = 5,
        /// <summary>
        /// Ts
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, false)]
        Ts = 6,
        /// <summary>
        /// UnitPriceIncTax
        /// </summary>
        [EnumTextValue("Unit Price Inc Tax")]
        [ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), DbType.Currency, false, false, true)]
        UnitPriceIncTax = 7,
        /// <summary>
        /// EnteredIncTax
        /// </summary>
        [EnumTextValue("Entered Inc Tax")]
        [ColumnEnum("EnteredIncTax", typeof(bool), DbType.Boolean, false, false, false)]
        EnteredIncTax = 8,
        /// <summary>
        /// ModifiedDatetime
        /// </summary>
        [EnumTextValue("Modified Datetime")]
        [ColumnEnum("ModifiedDatetime", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        ModifiedDatetime = 9,
    }
    #endregion
}
