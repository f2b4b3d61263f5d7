using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Builds cash sales (sales receipts); nothing is saved until Commit.
    /// </summary>
    public class SalesReceiptMngt
    {
        public SalesReceipt Add(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.SalesReceipts.Add();
        }

        public txnItemLine ItemLineAdd(ref QBConnection qbConnection, ref SalesReceipt qbSalesReceipt)
        {
            return qbSalesReceipt.ItemLines.Add();
        }

        public void Commit(ref QBConnection qbConnection, ref SalesReceipt qbSalesReceipt)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbSalesReceipt;
            qBCompany.SalesReceipts.Commit(ref member);
        }
    }
}
