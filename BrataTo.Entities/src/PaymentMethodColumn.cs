/*
 * Defines PaymentMethodColumn, ten members mapping display text to column name, CLR type, DbType
 * and three flags, plus the PaymentMethodEventHandler delegate. String members carry a fourth
 * argument giving a length.
 */
using System;
using System.Data;
using System.Collections.Generic;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PaymentMethodColumn
    {

        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,

        /// <summary>
        /// Name has a length argument of 31, while the other strings here use 50 or 200. Its third
        /// flag is false, unlike every other string in this enum.
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), DbType.String, false, false, false, 31)]
        Name = 2,

        /// <summary>
        /// Ts is the only binary member here: a byte array mapped to DbType.Binary with the third
        /// flag true.
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts = 3,

        [EnumTextValue("Qb List Id")]
        [ColumnEnum("QBListID", typeof(string), DbType.String, false, false, true, 50)]
        QbListId = 4,

        [EnumTextValue("Qb Full Name")]
        [ColumnEnum("QBFullName", typeof(string), DbType.String, false, false, true, 200)]
        QbFullName = 5,

        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 6,

        [EnumTextValue("Cash")]
        [ColumnEnum("Cash", typeof(bool), DbType.Boolean, false, false, false)]
        Cash = 7,

        /// <summary>
        /// DefaultBankAccountId is Int64, the same type as PaymentHistoryColumn.BankAccountId.
        /// </summary>
        [EnumTextValue("Default Bank Account Id")]
        [ColumnEnum("DefaultBankAccountId", typeof(long), DbType.Int64, false, false, true)]
        DefaultBankAccountId = 8,

        [EnumTextValue("Web Id")]
        [ColumnEnum("WebID", typeof(string), DbType.String, false, false, true, 50)]
        WebId = 9,

        /// <summary>
        /// WebAutoConfirm has the third flag false here.
        /// </summary>
        [EnumTextValue("Web Auto Confirm")]
        [ColumnEnum("WebAutoConfirm", typeof(bool), DbType.Boolean, false, false, false)]
        WebAutoConfirm = 10
    }//end enum PaymentMethodColumn

    /// <summary>
    /// Delegate for the PaymentMethod EventHandler typed EventArgs.
    /// </summary>
    public delegate void PaymentMethodEventHandler(object sender, PaymentMethodEventArgs e);
} // end of 'BrataTo.Entities' namespace.
