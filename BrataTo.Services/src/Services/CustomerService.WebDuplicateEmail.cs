using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class CustomerService
    {
        /// <summary>
        /// Writes back the e-mail addresses changed in the duplicate-email lists (rows marked
        /// dirty): each customer's or customer branch's Email is set to the row's value and saved,
        /// and the row is marked clean.
        /// </summary>
        public virtual void SaveWebDuplicateEmailHeader(List<WebDuplicateEmailHeader> duplicateEmailList)
        {
            if (duplicateEmailList == null)
                return;
            foreach (WebDuplicateEmailHeader header in duplicateEmailList)
            {
                foreach (WebDuplicateEmailCustomer row in header.CustomerList)
                {
                    if (!row.IsDirty)
                        continue;
                    Customer customer = GetById(row.Id);
                    if (customer != null && customer.Email != row.Email)
                    {
                        customer.Email = row.Email;
                        Save(customer);
                    }
                    row.IsDirty = false;
                }
                foreach (WebDuplicateEmailCustomerBranch row in header.CustomerBranchList)
                {
                    if (!row.IsDirty)
                        continue;
                    CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, row.Id);
                    if (branch != null && branch.Email != row.Email)
                    {
                        branch.Email = row.Email;
                        DataRepository.CustomerBranchProvider.Save(CurrentTransaction, branch);
                    }
                    row.IsDirty = false;
                }
            }
        }
    }
}
