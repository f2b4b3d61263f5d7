using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Thin wrapper over the company's chart of accounts.
    /// </summary>
    public class AccountMngt
    {
        /// <summary>
        /// Only triggers the active-accounts query; the results stay on the company's Accounts
        /// collection.
        /// </summary>
        public void GetActive(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            ((_Accounts)qBCompany.Accounts).GetActive();
        }
    }
}
