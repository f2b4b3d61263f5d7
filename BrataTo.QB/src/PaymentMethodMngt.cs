using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Thin wrappers over the company's payment method list.
    /// </summary>
    public class PaymentMethodMngt
    {
        public void GetAll(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            ((_PaymentMethods)qBCompany.PaymentMethods).GetAll();
        }

        /// <summary>
        /// Null when the ListID is not in the company file.
        /// </summary>
        public PaymentMethod GetByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.PaymentMethod)qBCompany.PaymentMethods.GetByListID(ref listID);
        }
    }
}
