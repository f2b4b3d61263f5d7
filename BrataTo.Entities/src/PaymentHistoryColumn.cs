/*
 * Defines PaymentHistoryColumn, twelve members mapping a display text to a column name, CLR type,
 * DbType and three flags, and the PaymentHistoryEventHandler delegate. Its column names mix "Id"
 * casing (Id, TypeId, PaymentId, JobId) with "ID" casing (PaymentMethodID, CustomerID,
 * BankAccountID). Each attribute string is written out separately.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PaymentHistoryColumn
    {

        /// <summary>
        /// Id is Int64 with both leading flags true.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,

        /// <summary>
        /// TypeId is a byte mapped to DbType.Byte, so its values range only from 0 to 255.
        /// </summary>
        [EnumTextValue("Type Id")]
        [ColumnEnum("TypeId", typeof(byte), DbType.Byte, false, false, false)]
        TypeId = 2,

        [EnumTextValue("Payment Id")]
        [ColumnEnum("PaymentId", typeof(long), DbType.Int64, false, false, false)]
        PaymentId = 3,

        [EnumTextValue("Job Id")]
        [ColumnEnum("JobId", typeof(int), DbType.Int32, false, false, true)]
        JobId = 4,

        [EnumTextValue("Date")]
        [ColumnEnum("Date", typeof(DateTime), DbType.DateTime, false, false, true)]
        Date = 5,

        /// <summary>
        /// Amount is a decimal sent as DbType.Currency rather than DbType.Decimal. Currency is a
        /// fixed-point money type with four decimal places.
        /// </summary>
        [EnumTextValue("Amount")]
        [ColumnEnum("Amount", typeof(decimal), DbType.Currency, false, false, false)]
        Amount = 6,

        [EnumTextValue("Credit From Cleid")]
        [ColumnEnum("CreditFromCLEID", typeof(long), DbType.Int64, false, false, true)]
        CreditFromCleid = 7,

        [EnumTextValue("Payment Method Id")]
        [ColumnEnum("PaymentMethodID", typeof(int), DbType.Int32, false, false, true)]
        PaymentMethodId = 8,

        /// <summary>
        /// FromCredit and PaymentDiscount are bools with the third flag false, while the
        /// nullable-looking ID members beside them have it true.
        /// </summary>
        [EnumTextValue("From Credit")]
        [ColumnEnum("FromCredit", typeof(bool), DbType.Boolean, false, false, false)]
        FromCredit = 9,

        [EnumTextValue("Payment Discount")]
        [ColumnEnum("PaymentDiscount", typeof(bool), DbType.Boolean, false, false, false)]
        PaymentDiscount = 10,

        [EnumTextValue("Customer Id")]
        [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
        CustomerId = 11,

        [EnumTextValue("Bank Account Id")]
        [ColumnEnum("BankAccountID", typeof(long), DbType.Int64, false, false, true)]
        BankAccountId = 12
    }//end enum PaymentHistoryColumn

    /// <summary>
    /// Delegate for the PaymentHistory EventHandler typed EventArgs.
    /// </summary>
    public delegate void PaymentHistoryEventHandler(object sender, PaymentHistoryEventArgs e);
} // end of 'BrataTo.Entities' namespace.
