using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Builds customer payments and the invoices they are applied to; nothing is saved until
    /// Commit.
    /// </summary>
    public class ReceivePaymentMngt
    {
        public ReceivePayment Add(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.ReceivePayments.Add();
        }

        /// <summary>
        /// The new applied-to entry belongs to the payment; set its TxnId and Amount before Commit.
        /// </summary>
        public txnAppliedTo AppliedToAdd(ref QBConnection qbConnection, ref ReceivePayment qbReceivePayment)
        {
            return qbReceivePayment.AppliedToTxns.Add();
        }

        public void Commit(ref QBConnection qbConnection, ref ReceivePayment qbReceivePayment)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbReceivePayment;
            qBCompany.ReceivePayments.Commit(ref member);
        }

        public ReceivePayment GetByTxnID(ref QBConnection qbConnection, string txnID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.ReceivePayments.GetByTxnID(ref txnID);
        }
    }
}
