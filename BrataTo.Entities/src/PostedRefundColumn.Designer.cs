using System;

namespace BrataTo.Entities
{
    #region Properties Enum

    #region PostedRefundColumn
    /// <summary>
    /// Enumeration used to expose the different column names
    /// for the table PostedRefund.
    /// </summary>
    [Serializable]
    public enum PostedRefundColumn
    {
        /// <summary  cref="PostedRefundProperty.Id"/>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1,
        /// <summary  cref="PostedRefundProperty.PostedJobReturnId"/>
        [EnumTextValue("Posted Job Return Id")]
        [ColumnEnum("PostedJobReturnID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        PostedJobReturnId = 2,
        /// <summary  cref="PostedRefundProperty.Date"/>
        [EnumTextValue("Date")]
        [ColumnEnum("Date", typeof(DateTime), System.Data.DbType.DateTime, false, false, false)]
        Date = 3,
        /// <summary  cref="PostedRefundProperty.Amount"/>
        [EnumTextValue("Amount")]
        [ColumnEnum("Amount", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
        Amount = 4,
        /// <summary  cref="PostedRefundProperty.Ts"/>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts = 5,
        /// <summary  cref="PostedRefundProperty.PaymentMethodId"/>
        [EnumTextValue("Payment Method Id")]
        [ColumnEnum("PaymentMethodID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        PaymentMethodId = 6,
        /// <summary  cref="PostedRefundProperty.Synchronised"/>
        [EnumTextValue("Synchronised")]
        [ColumnEnum("Synchronised", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Synchronised = 7,
        /// <summary  cref="PostedRefundProperty.CustomerId"/>
        [EnumTextValue("Customer Id")]
        [ColumnEnum("CustomerID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        CustomerId = 8,
        /// <summary  cref="PostedRefundProperty.BankAccountId"/>
        [EnumTextValue("Bank Account Id")]
        [ColumnEnum("BankAccountID", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        BankAccountId = 9,
        /// <summary  cref="PostedRefundProperty.Note"/>
        [EnumTextValue("Note")]
        [ColumnEnum("Note", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Note = 10,
        /// <summary  cref="PostedRefundProperty.EntryDateTime"/>
        [EnumTextValue("Entry Date Time")]
        [ColumnEnum("EntryDateTime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
        EntryDateTime = 11,
        /// <summary  cref="PostedRefundProperty.TransactionRecId"/>
        [EnumTextValue("Transaction Rec Id")]
        [ColumnEnum("TransactionRecId", typeof(Int64), System.Data.DbType.Int64, false, false, true)]
        TransactionRecId = 12,
    }//End enum

    #endregion PostedRefundColumn

    #endregion
}//End namespace
