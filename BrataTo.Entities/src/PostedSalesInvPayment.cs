/*
 * Adds emptiness and deletion rules to the payment base, plus two in-memory properties: the
 * invoice's customer ledger entry and a nullable cash-method flag.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class PostedSalesInvPayment : PostedSalesInvPaymentBase
    {
        public PostedSalesInvPayment() { }

        public override bool IsEmpty
        {
            get
            {
                // A zero amount makes the payment empty whatever its other fields hold; only a
                // non-zero amount falls through to the base check.
                if (Amount == decimal.Zero)
                    return true;
                return base.IsEmpty;
            }
        }

        public bool AllowDelete
        {
            get { 
                // Deletion is refused if any of the three flags is set, e.g. a synchronised
                // payment with no prepayment or credit gives false.
                return !(Synchronised || Prepayment || FromCredit); 
            }
        }

        /// <summary>
        /// Overridden only to hide the property from data binding with an empty description; get
        /// and set go straight to the base.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(BindableSupport.No)]
        public override string PpQbTxnId { get { return base.PpQbTxnId; } set { base.PpQbTxnId = value; } }

        public CustLedgerEntry InvoiceCustLedgerEntry
        {
            get { return _invoiceCustLedgerEntry; }
            set { _invoiceCustLedgerEntry = value; }
        }
        private CustLedgerEntry _invoiceCustLedgerEntry = null;

        public bool? IsCashMethod
        {
            get { return _isCashMethod; }
            set { _isCashMethod = value; }
        }
        private bool? _isCashMethod = null;
    } // class PostedSalesInvPayment
} // namespace BrataTo.Entities
