/*
 * Builds item receipts and bills on the company object from a QBConnection. Add or AddBill returns
 * a new transaction, the line methods add item or expense lines through that transaction's own
 * collections, and Commit or CommitBill passes it to the matching company collection. No state is
 * kept between calls, so the caller holds the transaction object from creation until commit.
 */
using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    public class ItemReceiptMngt
    {
        public ItemReceipt Add(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.ItemReceipts.Add();
        }

        public txnItemLine ItemLineAdd(ref QBConnection qbConnection, ref ItemReceipt qbItemReceipt)
        {
            // The line comes from the receipt's own collection, so the connection is not read
            // here.
            return qbItemReceipt.ItemLines.Add();
        }

        public void Commit(ref QBConnection qbConnection, ref ItemReceipt qbItemReceipt)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.ItemReceipts.Commit(qbItemReceipt);
        }

        public CoreObjX50.txnExpenseLine ExpenseLineAdd(ref QBConnection qbConnection, ref ItemReceipt qbItemReceipt, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(null)] ref string accountName)
        {
            CoreObjX50.txnExpenseLine expenseLine;
            // A null or empty account name takes the parameterless Add, so "" behaves like
            // omitting the name. Otherwise the name is passed by reference.
            if (string.IsNullOrEmpty(accountName))
            {
                expenseLine = qbItemReceipt.ExpenseLines.Add();
            }
            else
            {
                expenseLine = qbItemReceipt.ExpenseLines.Add(ref accountName);
            }
            return expenseLine;
        }

        public Bill AddBill(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Bills.Add();
        }

        public txnItemLine BillItemLineAdd(ref QBConnection qbConnection, ref Bill qbBill)
        {
            // As with receipts, the bill's own ItemLines collection creates the line without using
            // the connection.
            return qbBill.ItemLines.Add();
        }

        public void CommitBill(ref QBConnection qbConnection, ref Bill qbBill)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Bills.Commit(qbBill);
        }
    }
}
