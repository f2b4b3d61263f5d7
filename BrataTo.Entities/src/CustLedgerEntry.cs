/*
 * CustLedgerEntry adds values to its base class that are not read from the stored columns: a typed
 * view of the stored transaction type byte, a display string for each type, an in-memory
 * prepayment adjustment to the remaining amount, and helpers that keep IsOpen in line with
 * RemainingAmount and turn a zero TransactionId into null. RemainingAmountLessAmountOnPrepayment
 * reads AmountAppliedToPrepaymentC, which callers must set first. UpdateIsOpen has to be called
 * after RemainingAmount changes, because nothing else in the class recalculates IsOpen.
 */
#region Using Directives

using System;
using System.ComponentModel;
using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
    [System.Serializable()]
    [CLSCompliant(true)]
    public class CustLedgerEntry : CustLedgerEntryBase
    {
        /// <summary>
        /// Held only in memory; while it is null, RemainingAmountLessAmountOnPrepayment returns
        /// RemainingAmount unchanged.
        /// </summary>
        private decimal? _amountAppliedToPrepayment;

        private bool _dontCleanUpDeletedStuff;

        private string _custDocNo;

        public CustLedgerEntry()
        {
            // UpdateIsOpen later overwrites this default from RemainingAmount.
            IsOpen = true; //new CustLedgerEntrys should be open unless something changes this
        }

        #region TransactionType

        /// <summary>
        /// Each value is stored as the byte TransactionTypeId; 5 has no member, so the numbering is
        /// not contiguous.
        /// </summary>
        public enum TransTypeEnum
        {
            Invoice = 0,
            Prepayment = 1,
            Payment = 2,
            CreditNote = 3,
            Refund = 4,
            PaymentDiscount = 6,
            PrepaymentDiscount = 7,
            WriteOffInvoice = 8
        }

        [Description("")]
        [Bindable(BindableSupport.No)]
        public TransTypeEnum TransactionType
        {
            // Enum.ToObject does not check that the value is defined, so a stored byte such as 5
            // yields an unnamed TransTypeEnum instead of an exception.
            get { return (TransTypeEnum) System.Enum.ToObject(typeof (TransTypeEnum), TransactionTypeId); }
            // Every listed value fits in a byte, so the cast keeps the number unchanged.
            set { TransactionTypeId = (byte) value; }
        }

        #endregion

        #region TransactionTypeAsString

        [Description("")]
        [Bindable(BindableSupport.No)]
        public string TransactionTypeAsString
        {
            // For an unlisted stored value this returns null, through the default branch of
            // ReturnTransTypeEnumAsString.
            get { return ReturnTransTypeEnumAsString(TransactionType); }
        }

        #endregion

        #region AmountAppliedToPrepaymentC

        /// <summary>
        /// this field is not in the db but is calculated on the fly
        /// </summary>
        public decimal? AmountAppliedToPrepaymentC
        {
            get { return _amountAppliedToPrepayment; }
            set { _amountAppliedToPrepayment = value; }
        }

        #endregion

        #region Additional stuff

        #region RemainingAmountLessAmountOnPrepayment

        /// <summary>
        /// This is used on the invoice form to progressively change the remaining amount field after each prepayment is applied
        /// </summary>
        public decimal RemainingAmountLessAmountOnPrepayment
        {
            get
            {
                // The applied amount is added, so its sign decides the direction: RemainingAmount
                // 100 with AmountAppliedToPrepaymentC -30 gives 70, and with 30 gives 130.
                if (AmountAppliedToPrepaymentC.HasValue == false)
                {
                    return RemainingAmount;
                }
                else
                {
                    return (RemainingAmount + AmountAppliedToPrepaymentC.Value);
                }
            }
        }

        #endregion

        #region DontCleanUpDeletedStuff

        [Description("")]
        [Bindable(BindableSupport.No)]
        public bool DontCleanUpDeletedStuff
        {
            get { return _dontCleanUpDeletedStuff; }
            set { _dontCleanUpDeletedStuff = value; }
        }

        #endregion

        #region CustDocNo

        /// <summary>
        /// This is the database field "Document No_"
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public string CustDocNo
        {
            get { return _custDocNo; }
            set { _custDocNo = value; }
        }

        #endregion


        /// <summary>
        /// Only an exact zero closes the entry; any other value, including a negative remaining
        /// amount, sets IsOpen back to true.
        /// </summary>
        public void UpdateIsOpen()
        {
            //if the transaction has been completely paid off
            if (RemainingAmount == 0)
            {
                IsOpen
                    = false;
            }
            else
            {
                IsOpen = true;
            }
        }

        /// <summary>
        /// Maps each listed type to its MLText or MLRec string; Prepayment is the only one taken
        /// from MLRec.
        /// </summary>
        public static string ReturnTransTypeEnumAsString(CustLedgerEntry.TransTypeEnum transType)
        {
            switch (transType)
            {
                case CustLedgerEntry.TransTypeEnum.Invoice:
                    return MLText.Invoice;
                case CustLedgerEntry.TransTypeEnum.Prepayment:
                    return MLRec.PrePayment;
                case CustLedgerEntry.TransTypeEnum.Payment:
                    return MLText.Payment;
                case CustLedgerEntry.TransTypeEnum.CreditNote:
                    return MLText.CreditNote;
                case CustLedgerEntry.TransTypeEnum.Refund:
                    return MLText.Refund;
                case CustLedgerEntry.TransTypeEnum.PaymentDiscount:
                    return MLText.PaymentDiscount;
                case CustLedgerEntry.TransTypeEnum.PrepaymentDiscount:
                    return MLText.PrepaymentDiscount;
                case CustLedgerEntry.TransTypeEnum.WriteOffInvoice:
                    return MLText.InvoiceWriteoff;
                // Reached by values such as 5 that no member names, so callers must allow for a
                // null result.
                default:
                    return null;
            }
        }

        /// <summary>
        /// used when we delete a transaction manually
        /// </summary>
        public void SetTransactionIDToNull()
        {
            // Zero is the marker that TransactionIDNullIfZero reports as null.
            TransactionId = 0;
        }
        /// <summary>
        /// used to convert 0 to null, when we delete a transaction
        /// </summary>
        public long? TransactionIDNullIfZero
        {
            get
            {
                // For example, TransactionId 0 gives null, while 42 gives 42.
                if (TransactionId == 0)
                {
                    return null;
                }
                else
                {
                    return TransactionId;
                }
            }
        }

        #endregion
    }
}
