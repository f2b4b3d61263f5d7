using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Thin wrappers over the company's two terms lists (standard and date-driven).
    /// </summary>
    public class TermsMngt
    {
        public void GetStandardActive(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.StandardTerms.GetActive();
        }

        public void GetDateDrivenActive(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.DateDrivenTerms.GetActive();
        }
    }
}
