using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Builds vendor credits (purchase returns); nothing is saved until Commit.
    /// </summary>
    public class PurchCreditMngt
    {
        public VendorCredit Add(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.VendorCredits.Add();
        }

        public txnItemLine ItemLineAdd(ref QBConnection qbConnection, ref VendorCredit qbVendorCredit)
        {
            return qbVendorCredit.ItemLines.Add();
        }

        public void Commit(ref QBConnection qbConnection, ref VendorCredit qbVendorCredit)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbVendorCredit;
            qBCompany.VendorCredits.Commit(ref member);
        }
    }
}
