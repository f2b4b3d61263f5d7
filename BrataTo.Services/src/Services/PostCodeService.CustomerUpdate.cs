using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PostCodeService
    {
        /// <summary>
        /// Suggestions for customers and branches whose city, state and postcode do not make up a
        /// known postcode: the postcode of the same code and city (ExactMatch), else the first one
        /// of the city, else the first one of the code. Addresses with neither city nor postcode, or
        /// with no postcode to suggest, are left out.
        /// </summary>
        public virtual List<CustomerPostcodeUpdate> GenerateCustomerPostcodeUpdateList()
        {
            var list = new List<CustomerPostcodeUpdate>();
            foreach (Customer customer in DataRepository.CustomerProvider.GetAll(CurrentTransaction))
            {
                CustomerPostcodeUpdate row = Suggest(customer.City, customer.PostCode, customer.State);
                if (row == null) continue;
                row.IsBranch = false;
                row.RecordId = customer.Id;
                row.CompanyName = customer.CompanyName;
                row.Name = customer.Name;
                row.Address1 = customer.Address1;
                row.Address2 = customer.Address2;
                row.Address3 = customer.Address3;
                list.Add(row);
            }
            foreach (CustomerBranch branch in DataRepository.CustomerBranchProvider.GetAll(CurrentTransaction))
            {
                CustomerPostcodeUpdate row = Suggest(branch.City, branch.PostCode, branch.State);
                if (row == null) continue;
                row.IsBranch = true;
                row.RecordId = branch.Id;
                row.Name = branch.Name;
                row.Address1 = branch.Address1;
                row.Address2 = branch.Address2;
                row.Address3 = branch.Address3;
                list.Add(row);
            }
            return list;
        }

        private CustomerPostcodeUpdate Suggest(string city, string code, string state)
        {
            city = string.IsNullOrWhiteSpace(city) ? null : city.Trim();
            code = string.IsNullOrWhiteSpace(code) ? null : code.Trim();
            if (city == null && code == null)
                return null;
            PostCode match = city != null && code != null ? GetByCodeCity(code, city) : null;
            if (match != null && string.Equals(match.State, state, StringComparison.OrdinalIgnoreCase))
                return null;
            bool exact = match != null;
            if (match == null && city != null)
                match = First(PostCodeColumn.City, city);
            if (match == null && code != null)
                match = First(PostCodeColumn.Code, code);
            if (match == null)
                return null;
            return new CustomerPostcodeUpdate { City = match.City, State = match.State, Postcode = match.Code, ExactMatch = exact };
        }

        private PostCode First(PostCodeColumn column, string value)
        {
            var query = new BrataTo.Data.Bases.PostCodeParameterBuilder(true, true);
            query.AppendEquals(column, value);
            TList<PostCode> found = Find(query);
            return found.Count == 0 ? null : found[0];
        }

        /// <summary>
        /// Writes the (possibly edited) suggestions back: each customer's or branch's city, state and
        /// postcode. A null list changes nothing.
        /// </summary>
        public virtual void UpdateFromCustomerPostcodeUpdateList(List<CustomerPostcodeUpdate> updateList)
        {
            if (updateList == null)
                return;
            foreach (CustomerPostcodeUpdate row in updateList)
            {
                if (row.IsBranch)
                {
                    CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, row.RecordId);
                    if (branch == null) continue;
                    branch.City = row.City; branch.State = row.State; branch.PostCode = row.Postcode;
                    DataRepository.CustomerBranchProvider.Save(CurrentTransaction, branch);
                }
                else
                {
                    Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, row.RecordId);
                    if (customer == null) continue;
                    customer.City = row.City; customer.State = row.State; customer.PostCode = row.Postcode;
                    DataRepository.CustomerProvider.Save(CurrentTransaction, customer);
                }
            }
        }
    }
}
