using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Builds credit memos, and the refund cheques paid against them; nothing is saved until the
    /// matching Commit.
    /// </summary>
    public class CreditMemoMngt
    {
        public CreditMemo Add(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.CreditMemos.Add();
        }

        public txnItemLine ItemLineAdd(ref QBConnection qbConnection, ref CreditMemo qbCreditMemo)
        {
            return qbCreditMemo.ItemLines.Add();
        }

        public void Commit(ref QBConnection qbConnection, ref CreditMemo qbCreditMemo)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbCreditMemo;
            qBCompany.CreditMemos.Commit(ref member);
        }

        public Check AddCheck(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Checks.Add();
        }

        public txnExpenseLine AddCheckLine(ref Check qbCheck)
        {
            return qbCheck.ExpenseLines.Add();
        }

        public void CommitCheck(ref QBConnection qbConnection, ref Check qbCheck)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbCheck;
            qBCompany.Checks.Commit(ref member);
        }

        /// <summary>
        /// Links the credit memo to another transaction (the refund cheque); stored when the memo
        /// is committed again.
        /// </summary>
        public void AddLinkedTxn(ref CreditMemo qbCreditMemo, string txnId)
        {
            qbCreditMemo.LinkedTxns.Add(ref txnId);
        }
    }
}
