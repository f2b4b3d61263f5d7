using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Thin wrappers over the company's customer list, in the form of ItemMngt: each call reads
    /// Company from the connection again. A new customer exists only in memory until Commit.
    /// </summary>
    public class CustomerMngt
    {
        public void GetActive(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Customers.GetActive();
        }

        public Customer Add(ref QBConnection qbConnection, string name)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Customers.Add(name);
        }

        public void Commit(ref QBConnection qbConnection, ref Customer qbCustomer)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbCustomer;
            qBCompany.Customers.Commit(ref member);
        }

        /// <summary>
        /// Null when the ListID is not in the company file.
        /// </summary>
        public Customer GetByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.Customer)qBCompany.Customers.GetByListID(ref listID);
        }

        public Customer GetByFullName(ref QBConnection qbConnection, string fullName)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.Customer)qBCompany.Customers.GetByFullName(ref fullName);
        }
    }
}
