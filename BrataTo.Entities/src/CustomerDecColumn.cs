/*
 * Lists the three columns of the CustomerDec data as an enum and declares its event delegate.
 * CustomerId and DecorationId both set their first ColumnEnum flag true and their second false.
 * DecorationInactive is the only member whose third flag is true.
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
    /// Same sender-plus-arguments shape as the other handlers, with CustomerDecEventArgs as the
    /// arguments type.
    /// </summary>
    public delegate void CustomerDecEventHandler(object sender, CustomerDecEventArgs e);

    #endregion

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerDec.
    /// </summary>
    [Serializable]
    public enum CustomerDecColumn
    {
        /// <summary>
        /// CustomerId
        /// </summary>
        [EnumTextValue("Customer Id")]
        [ColumnEnum("CustomerID", typeof(System.Int32), DbType.Int32, true, false, false)]
        CustomerId = 1,
        /// <summary>
        /// DecorationId
        /// </summary>
        [EnumTextValue("Decoration Id")]
        [ColumnEnum("DecorationID", typeof(System.Int32), DbType.Int32, true, false, false)]
        DecorationId = 2,
        /// <summary>
        /// DecorationINACTIVE
        /// </summary>
        [EnumTextValue("Decoration Inactive")]
        [ColumnEnum("DecorationInactive", typeof(bool), DbType.Boolean, false, false, true)]
        DecorationInactive = 3,
    }
    #endregion
}
