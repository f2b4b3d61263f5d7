using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class CustomerService
    {
        /// <summary>
        /// OnCustPortalC: whether the customer is a customer of the customer portal website (has a
        /// MultiWebCustomer link to it); false for every customer when there is no portal website.
        /// </summary>
        public virtual TList<Customer> PopulateOnCustPortalC(TList<Customer> entities, MultiWebsiteSetup customerPortalWebsite)
        {
            if (entities == null)
                return entities;
            foreach (Customer entity in entities)
            {
                entity.OnCustPortalC = customerPortalWebsite != null && !entity.IsNew
                    && DataRepository.MultiWebCustomerProvider.GetByCustomerIdWebsiteId(CurrentTransaction, entity.Id, customerPortalWebsite.Id) != null;
            }
            return entities;
        }
    }
}
