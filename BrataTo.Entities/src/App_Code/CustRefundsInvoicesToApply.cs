/*
 * Represents one customer ledger entry as a selectable row, filled empty or from a
 * CustLedgerEntry, with absolute amounts and an Apply flag that gates the remaining amount it
 * contributes. It has the same members and behaviour as CustPaymentsCreditsToApply, except that
 * its optional id is RefundID instead of PaymentId.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for CustRefundsInvoicesToApply
    /// </summary>
    public class CustRefundsInvoicesToApply
    {
        #region Property Fields

        private int _custID;
        private string _description;
        private decimal _originalAmount;
        private decimal _remainingAmount;
        private DateTime? _date;
        private long _custLedgerEntryID;
        private long? _refundID;
        /// <summary>
        /// Payment is the default type here as well; only the ledger-entry constructor replaces it.
        /// </summary>
        private CustLedgerEntry.TransTypeEnum _transType = CustLedgerEntry.TransTypeEnum.Payment;
        private bool _apply;

        #endregion Property Fields

        #region Constructors

        public CustRefundsInvoicesToApply()
        {   }

        /// <summary>
        /// Absolute values drop the sign: Amount -75.50 and Amount 75.50 both become OriginalAmount
        /// 75.50; RefundID stays null and Apply false.
        /// </summary>
        public CustRefundsInvoicesToApply(CustLedgerEntry cle)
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
        /// Left null by both constructors; a caller must assign it.
        /// </summary>
        [Bindable(true)]
        public long? RefundID
        {
            get { return _refundID; }
            set { _refundID = value; }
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
        /// Zero unless Apply is true; with RemainingAmount 120 and Apply false this yields 0, and
        /// with Apply true it yields 120.
        /// </summary>
        public decimal RemainingAmountToApply => Apply ? RemainingAmount : 0;

        #endregion Properties
    }
}
