using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class CustomerService
    {
        /// <summary>
        /// The existing customers (and customer branches) a web order's customer may already be:
        /// those with the same name (the web company name), e-mail or phone as the job's customer
        /// details.
        /// </summary>
        public virtual List<PotentialCustomer> GetPotentialCustomers(Job job)
        {
            return GetPotentialCustomers(job.WebCompanyName, job.CustEmail, job.CustPhone, null);
        }

        /// <summary>
        /// The other existing customers (and customer branches) with the same name, e-mail or
        /// phone as the customer.
        /// </summary>
        public virtual List<PotentialCustomer> GetPotentialCustomers(Customer customer)
        {
            return GetPotentialCustomers(customer.Name, customer.Email, customer.Phone, customer.IsNew ? (int?)null : customer.Id);
        }

        private List<PotentialCustomer> GetPotentialCustomers(string name, string email, string phone, int? excludeCustomerId)
        {
            List<PotentialCustomer> result = new List<PotentialCustomer>();
            HashSet<int> customersAdded = new HashSet<int>();
            HashSet<int> branchesAdded = new HashSet<int>();

            foreach (KeyValuePair<CustomerColumn, string> match in Matches(CustomerColumn.Name, name, CustomerColumn.Email, email, CustomerColumn.Phone, phone))
            {
                CustomerParameterBuilder query = new CustomerParameterBuilder();
                query.AppendEquals(match.Key, match.Value);
                foreach (Customer found in Find(query))
                {
                    if (found.Id == excludeCustomerId || !customersAdded.Add(found.Id)) continue;
                    result.Add(new PotentialCustomer(found));
                }
            }

            CustomerBranchService branchService = new CustomerBranchService();
            foreach (KeyValuePair<CustomerBranchColumn, string> match in Matches(CustomerBranchColumn.Name, name, CustomerBranchColumn.Email, email, CustomerBranchColumn.Phone, phone))
            {
                CustomerBranchParameterBuilder query = new CustomerBranchParameterBuilder();
                query.AppendEquals(match.Key, match.Value);
                foreach (CustomerBranch branch in branchService.Find(query))
                {
                    if (!branch.CustomerId.HasValue || branch.CustomerId == excludeCustomerId || !branchesAdded.Add(branch.Id)) continue;
                    Customer owner = GetById(branch.CustomerId.Value);
                    if (owner != null) result.Add(new PotentialCustomer(owner, branch));
                }
            }
            return result;
        }

        /// <summary>
        /// The given (column, value) pairs whose value is not blank.
        /// </summary>
        private static List<KeyValuePair<TColumn, string>> Matches<TColumn>(TColumn c1, string v1, TColumn c2, string v2, TColumn c3, string v3)
        {
            List<KeyValuePair<TColumn, string>> list = new List<KeyValuePair<TColumn, string>>();
            if (!string.IsNullOrWhiteSpace(v1)) list.Add(new KeyValuePair<TColumn, string>(c1, v1.Trim()));
            if (!string.IsNullOrWhiteSpace(v2)) list.Add(new KeyValuePair<TColumn, string>(c2, v2.Trim()));
            if (!string.IsNullOrWhiteSpace(v3)) list.Add(new KeyValuePair<TColumn, string>(c3, v3.Trim()));
            return list;
        }
    }
}
