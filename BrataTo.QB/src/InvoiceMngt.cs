using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Builds and reads invoices; lines are added to the in-memory invoice and nothing is saved
    /// until Commit.
    /// </summary>
    public class InvoiceMngt
    {
        public Invoice Add(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Invoices.Add();
        }

        public txnItemLine ItemLineAdd(ref QBConnection qbConnection, ref Invoice qbInvoice)
        {
            return qbInvoice.ItemLines.Add();
        }

        public void Commit(ref QBConnection qbConnection, ref Invoice qbInvoice)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbInvoice;
            qBCompany.Invoices.Commit(ref member);
        }

        public Invoice GetByTxnID(ref QBConnection qbConnection, string txnID, bool includeLineItems)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Invoices.GetByTxnID(ref txnID, ref includeLineItems);
        }

        /// <summary>
        /// Loads the invoices carrying the reference number into the company's Invoices collection
        /// and returns how many were found.
        /// </summary>
        public int GetPaymentsByRefNumber(ref QBConnection qbConnection, string refNumber, bool includeLineItems)
        {
            QBCompany qBCompany = qbConnection.Company;
            string toRefNumber = refNumber;
            return qBCompany.Invoices.GetByRefNumber(ref refNumber, ref toRefNumber, ref includeLineItems);
        }
    }
}
