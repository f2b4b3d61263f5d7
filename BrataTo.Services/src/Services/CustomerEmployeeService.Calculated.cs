using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class CustomerEmployeeService
    {
        /// <summary>
        /// Fills the fields of the employees that are not stored. A CustomerEmployee has none (its
        /// grid shows stored columns only), so the list comes back as loaded.
        /// </summary>
        public virtual TList<CustomerEmployee> PopulateCalculatedFields(TList<CustomerEmployee> entityList)
        {
            return entityList;
        }
    }
}
