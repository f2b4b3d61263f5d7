using CoreObjX50;
using QBCompany = CoreObjX50.Company;

namespace BrataTo.QB
{
    /// <summary>
    /// Thin wrappers over the company's vendor list, as CustomerMngt over the customers.
    /// </summary>
    public class VendorMngt
    {
        public void GetActive(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Vendors.GetActive();
        }

        public Vendor Add(ref QBConnection qbConnection, string name)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Vendors.Add(ref name);
        }

        public void Commit(ref QBConnection qbConnection, ref Vendor qbVendor)
        {
            QBCompany qBCompany = qbConnection.Company;
            object member = qbVendor;
            qBCompany.Vendors.Commit(ref member);
        }

        public Vendor GetByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.Vendor)qBCompany.Vendors.GetByListID(ref listID);
        }

        /// <summary>
        /// Returns the flag reported by the company's Rename call.
        /// </summary>
        public bool Rename(ref QBConnection qbConnection, ref Vendor qbVendor, ref string newName)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Vendors.Rename(ref qbVendor, ref newName);
        }
    }
}
