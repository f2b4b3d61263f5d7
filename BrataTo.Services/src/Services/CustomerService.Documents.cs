// Business members of CustomerService the document reports call (hand-written part).
using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class CustomerService
    {
        /// <summary>
        /// The address a document (quote, job, invoice) is e-mailed to: the branch's e-mail when the
        /// document has a branch with a valid one, else the customer's; null when neither is valid.
        /// </summary>
        public virtual string GetDocumentEmailAddress(int? customerId, int? customerBranchId)
        {
            if (customerBranchId.HasValue)
            {
                CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, customerBranchId.Value);
                if (branch != null && Calcs.IsEmail(branch.Email)) return branch.Email;
            }
            if (customerId.HasValue)
            {
                Customer customer = GetById(customerId.Value);
                if (customer != null && Calcs.IsEmail(customer.Email)) return customer.Email;
            }
            return null;
        }
    }
}
