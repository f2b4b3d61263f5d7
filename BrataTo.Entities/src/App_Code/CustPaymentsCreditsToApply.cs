/*
 * Represents one customer ledger entry offered for applying, built either empty or from a
 * CustLedgerEntry, with a tick-box flag that decides whether its remaining amount counts. Amounts
 * are stored as positive magnitudes, and each property except RemainingAmountToApply is marked
 * bindable so the rows can be shown and edited through data binding.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for CustPaymentsCreditsToApply
    /// </summary>
    public class CustPaymentsCreditsToApply
    {
        #region Property Fields

        private int _custID;
        private string _description;
        private decimal _originalAmount;
        private decimal _remainingAmount;
        private DateTime? _date;
        private long _custLedgerEntryID;
        private long? _paymentID;
        private bool _apply;
        /// <summary>
        /// Defaults to Payment when the empty constructor is used; the ledger-entry constructor
        /// overwrites it.
        /// </summary>
        private CustLedgerEntry.TransTypeEnum _transType = CustLedgerEntry.TransTypeEnum.Payment;

        #endregion Property Fields

        #region Constructors

        public CustPaymentsCreditsToApply()
        {   }

        /// <summary>
        /// Copies the entry's fields and takes absolute values of both amounts, so a ledger amount
        /// of -150.00 is held as 150.00; PaymentId and Apply are left at null and false.
        /// </summary>
        public CustPaymentsCreditsToApply(CustLedgerEntry cle)
        {
            CustId = cle.CustomerId;
            Description = cle.Description;
            RemainingAmount = Math.Abs(cle.RemainingAmount);
            OriginalAmount = Math.Abs(cle.Amount);
            Date = cle.Date;
            TransType = cle.TransactionType;
            CustLedgerEntryId = cle.Id;
        }

        #endregion Constructors

        #region Properties

        [Bindable(true)]
        public int CustId
        {
            get{ return _custID;}
            set{ _custID = value;}
        }

        [Bindable(true)]
        public string Description
        {
            get{ return _description;}
            set{ _description = value;}
        }

        [Bindable(true)]
        public decimal OriginalAmount
        {
            get{ return _originalAmount;}
            set{ _originalAmount = value;}
        }

        [Bindable(true)]
        public decimal RemainingAmount
        {
            get{ return _remainingAmount;}
            set{ _remainingAmount = value;}
        }

        [Bindable(true)]
        public DateTime? Date
        {
            get{ return _date;}
            set{ _date = value;}
        }

        [Bindable(true)]
        public long CustLedgerEntryId
        {
            get{ return _custLedgerEntryID;}
            set{ _custLedgerEntryID = value;}
        }

        [Bindable(true)]
        public CustLedgerEntry.TransTypeEnum TransType
        {
            get{ return _transType;}
            set{ _transType = value;}
        }

        /// <summary>
        /// Not filled by either constructor; stays null until a caller sets it.
        /// </summary>
        [Bindable(true)]
        public long? PaymentId
        {
            get { return _paymentID; }
            set { _paymentID = value; }
        }

        [Bindable(true)]
        public string TransTypeAsString => CustLedgerEntry.ReturnTransTypeEnumAsString(this.TransType);

        [Bindable(true)]
        public bool Apply
        {
            get { return _apply; }
            set { _apply = value; }
        }

        /// <summary>
        /// Returns RemainingAmount only when Apply is set, else 0, so summing this over a list
        /// totals just the ticked rows; e.g. a ticked 40 and an unticked 60 sum to 40.
        /// </summary>
        public decimal RemainingAmountToApply => Apply ? RemainingAmount : 0;

        #endregion Properties
    }
}
