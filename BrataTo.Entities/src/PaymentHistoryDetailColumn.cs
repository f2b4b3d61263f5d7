/*
 * Defines PaymentHistoryDetailColumn, five members with display text, column name, CLR type,
 * DbType and three flags, and the PaymentHistoryDetailEventHandler delegate.
 */
using System;
using System.Data;
using ProtoBuf;

namespace BrataTo.Entities
{
	[System.Serializable]
    public enum PaymentHistoryDetailColumn
    {

        [EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,

        /// <summary>
        /// PaymentHistoryId has the same Int64 type as PaymentHistoryColumn.Id.
        /// </summary>
        [EnumTextValue("Payment History Id")]
        [ColumnEnum("PaymentHistoryId", typeof(long), DbType.Int64, false, false, false)]
        PaymentHistoryId = 2,

        /// <summary>
        /// ExactDateTime has the third flag false while SynchDateTime has it true; both map
        /// DateTime to DbType.DateTime.
        /// </summary>
        [EnumTextValue("Exact Date Time")]
        [ColumnEnum("ExactDateTime", typeof(DateTime), DbType.DateTime, false, false, false)]
        ExactDateTime = 3,

        [EnumTextValue("Amount")]
        [ColumnEnum("Amount", typeof(decimal), DbType.Currency, false, false, false)]
        Amount = 4,

        [EnumTextValue("Synch Date Time")]
        [ColumnEnum("SynchDateTime", typeof(DateTime), DbType.DateTime, false, false, true)]
        SynchDateTime = 5
    }//end enum PaymentHistoryDetailColumn

    /// <summary>
    /// Delegate for the PaymentHistoryDetail EventHandler typed EventArgs.
    /// </summary>
    public delegate void PaymentHistoryDetailEventHandler(object sender, PaymentHistoryDetailEventArgs e);
} // end of 'BrataTo.Entities' namespace.
