/*
 * Extends the prepayment entity with derived rules and extra in-memory values. Amount decides
 * emptiness first. A non-empty QbTxnId marks the record as synchronised. Deletion is allowed only
 * when the record is unsynchronised and nothing of it has been applied. The plain fields below
 * have no effect on these rules inside this class.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
    /// <summary>
    /// You can customize entity using the partial class
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    public partial class PrePayment : PrePaymentBase
    {

        /// <summary>
        /// Stays null until a caller sets PostedAmount, so null means no posted amount has been
        /// assigned.
        /// </summary>
        private System.Nullable<decimal> _postedAmount = null;

        private bool _dontUpdateCLE = false;

        private System.Nullable<bool> _isCashMethod = null;

        public PrePayment() { }

        public const string PropSynchronised = "Synchronised";

        public override bool IsEmpty
        {
            get
            {
                // A zero Amount reports empty even when other fields hold data; any non-zero
                // amount, including a negative one, falls through to the base check.
                if (this.Amount == decimal.Zero)
                {
                    return true;
                }
                else
                {
                    return base.IsEmpty;
                }

            }
        }

        /// <summary>
        /// Synchronised : 
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public bool Synchronised
        {
            // Derived on each read; for example, a QbTxnId of null or "" gives false and "X1"
            // gives true.
            get { return !string.IsNullOrEmpty(this.QbTxnId); }
        }


        private System.Nullable<long> _bankLedgerEntryIdC = null;
        /// <summary>
        /// BankLedgerEntryIdC : 
        /// </summary>
        public System.Nullable<long> BankLedgerEntryIdC
        {
            get { return _bankLedgerEntryIdC; }
            set { _bankLedgerEntryIdC = value; }
        }

        public bool AllowDelete
        {
            get
            {
                // Both conditions must hold, so a record with an AmountApplied of 0.01 cannot be
                // deleted even when unsynchronised.
                return string.IsNullOrEmpty(this.QbTxnId) &&
                    this.AmountApplied == decimal.Zero;
            }
        }

        /// <summary>
        /// MaxAmount : 
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public override System.Nullable<decimal> MaxAmount
        {
            get
            {
                // The accessors only forward to the base; the override exists to carry the
                // attributes above, which mark this property as not bindable.
                return base.MaxAmount;
            }
            set
            {
                base.MaxAmount = value;
            }
        }

        /// <summary>
        /// FromCredit : 
        /// </summary>
        public override bool FromCredit
        {
            get
            {
                return base.FromCredit;
            }
            set
            {
                base.FromCredit = value;
            }
        }

        /// <summary>
        /// DontUpdateCLE : 
        /// </summary>
        public bool DontUpdateCLE
        {
            get { return _dontUpdateCLE; }
            set { _dontUpdateCLE = value; }
        }

        /// <summary>
        /// IsCashMethod : 
        /// </summary>
        public System.Nullable<bool> IsCashMethod
        {
            get { return _isCashMethod; }
            set { _isCashMethod = value; }
        }

        /// <summary>
        /// PostedAmount : 
        /// </summary>
        public System.Nullable<decimal> PostedAmount
        {
            get { return _postedAmount; }
            set { _postedAmount = value; }
        }



        public int OriginalIDAlwaysHasValue
        {
            get
            {
                // With OriginalId null and Id 42 this returns 42; with OriginalId 7 it returns 7.
                return (this.OriginalId != null ? this.OriginalId.Value : this.Id);
            }
        }
    }
}
