using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Thin wrappers over the company's sales tax code list.
    /// </summary>
    public class TaxCodeMngt
    {
        public void GetActive(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.SalesTaxCodes.GetActive();
        }

        /// <summary>
        /// Null when the ListID is not in the company file.
        /// </summary>
        public SalesTaxCode GetByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.SalesTaxCode)qBCompany.SalesTaxCodes.GetByListID(ref listID);
        }
    }
}
