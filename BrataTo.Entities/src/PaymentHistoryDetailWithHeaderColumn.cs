/*
 * Defines PaymentHistoryDetailWithHeaderColumn, fourteen members whose names and types repeat
 * those of PaymentHistoryColumn and PaymentHistoryDetailColumn in a single list. The display texts
 * are the column names as written, without added spaces. No event-handler delegate is declared for
 * it.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	/// <summary>
	/// Numbering starts at 0, and the values match neither source enum. Amount is 13 here but 6 in
	/// PaymentHistoryColumn and 4 in PaymentHistoryDetailColumn, so values cannot be cast across
	/// these enums.
	/// </summary>
	[System.Serializable]
    public enum PaymentHistoryDetailWithHeaderColumn
    {

        /// <summary>
        /// No member here sets either of the first two flags.
        /// </summary>
        [EnumTextValue("PaymentHistoryId")]
        [ColumnEnum("PaymentHistoryId", typeof(long), DbType.Int64, false, false, false)]
        PaymentHistoryId = 0,

        [EnumTextValue("TypeId")]
        [ColumnEnum("TypeId", typeof(byte), DbType.Byte, false, false, false)]
        TypeId = 1,

        [EnumTextValue("JobId")]
        [ColumnEnum("JobId", typeof(int), DbType.Int32, false, false, true)]
        JobId = 2,

        [EnumTextValue("Date")]
        [ColumnEnum("Date", typeof(DateTime), DbType.DateTime, false, false, true)]
        Date = 3,

        [EnumTextValue("PaymentId")]
        [ColumnEnum("PaymentId", typeof(long), DbType.Int64, false, false, false)]
        PaymentId = 4,

        [EnumTextValue("CreditFromCLEID")]
        [ColumnEnum("CreditFromCLEID", typeof(long), DbType.Int64, false, false, true)]
        CreditFromCleid = 5,

        [EnumTextValue("PaymentMethodID")]
        [ColumnEnum("PaymentMethodID", typeof(int), DbType.Int32, false, false, true)]
        PaymentMethodId = 6,

        [EnumTextValue("PaymentDiscount")]
        [ColumnEnum("PaymentDiscount", typeof(bool), DbType.Boolean, false, false, false)]
        PaymentDiscount = 7,

        [EnumTextValue("BankAccountID")]
        [ColumnEnum("BankAccountID", typeof(long), DbType.Int64, false, false, true)]
        BankAccountId = 8,

        [EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
        CustomerId = 9,

        [EnumTextValue("FromCredit")]
        [ColumnEnum("FromCredit", typeof(bool), DbType.Boolean, false, false, false)]
        FromCredit = 10,

        /// <summary>
        /// Id has both leading flags false, even though PaymentHistoryDetailColumn.Id, with the
        /// same name and Int64 type, has them true.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(long), DbType.Int64, false, false, false)]
        Id = 11,

        [EnumTextValue("ExactDateTime")]
        [ColumnEnum("ExactDateTime", typeof(DateTime), DbType.DateTime, false, false, false)]
        ExactDateTime = 12,

        /// <summary>
        /// Amount keeps DbType.Currency, as in both enums it repeats.
        /// </summary>
        [EnumTextValue("Amount")]
        [ColumnEnum("Amount", typeof(decimal), DbType.Currency, false, false, false)]
        Amount = 13,

        [EnumTextValue("SynchDateTime")]
        [ColumnEnum("SynchDateTime", typeof(DateTime), DbType.DateTime, false, false, true)]
        SynchDateTime = 14
    }//end enum PaymentHistoryDetailWithHeaderColumn
} // end of 'BrataTo.Entities' namespace.
