using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ProspectService
    {
        /// <summary>
        /// Turns a prospect into a customer (the prospect list's "Convert To Customer"): a new customer
        /// with the prospect's details, the prospect's comments and campaign lines moved onto it, and the
        /// prospect deleted, all in one transaction. Returns the new customer, null when no prospect.
        /// </summary>
        public virtual Customer ConvertToCustomer(Prospect prospect)
        {
            if (prospect == null)
                return null;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                Customer customer = new Customer();
                customer.Name = prospect.Name;
                customer.CompanyName = prospect.CompanyName;
                customer.ContactName = prospect.ContactName;
                customer.ContactTitle = prospect.ContactTitle;
                customer.Address1 = prospect.Address1;
                customer.Address2 = prospect.Address2;
                customer.Address3 = prospect.Address3;
                customer.City = prospect.City;
                customer.PostCode = prospect.PostCode;
                customer.State = prospect.State;
                customer.Email = prospect.Email;
                customer.StatementEmail = prospect.StatementEmail;
                customer.Phone = prospect.Phone;
                customer.Fax = prospect.Fax;
                customer.MobPhone = prospect.MobPhone;
                customer.HomePhone = prospect.HomePhone;
                customer.Website = prospect.Website;
                customer.Notes = prospect.Notes;
                customer.Inactive = prospect.Inactive;
                customer.InactiveReason = prospect.InactiveReason;
                customer.LevelId = prospect.LevelId;
                customer.TaxCodeId = prospect.TaxCodeId;
                customer.TermsId = prospect.TermsId;
                customer.AccountNumber = prospect.AccountNumber;
                customer.TaxRegoId = prospect.TaxRegoId;
                customer.PricesIncludeTax = prospect.PricesIncludeTax;
                customer.CustomField1 = prospect.CustomField1;
                customer.CustomField2 = prospect.CustomField2;
                customer.CustomField3 = prospect.CustomField3;
                customer.CustomField4 = prospect.CustomField4;
                customer.IndustryId = prospect.IndustryId;
                customer.DefaultSalespersonId = prospect.DefaultSalespersonId;
                customer.MarketingGroupId = prospect.MarketingGroupId;
                customer.EmailMarketingOptOut = prospect.EmailMarketingOptOut;
                customer.BirthDate = prospect.BirthDate;
                DataRepository.CustomerProvider.Save(tm, customer);

                TList<CustomerComment> comments = DataRepository.CustomerCommentProvider.GetByCustomerTypeIdCustomerId(
                    tm, (byte)CustomerComment.CustomerTypeEnum.Prospect, (int)prospect.Id);
                foreach (CustomerComment comment in comments)
                {
                    comment.CustomerId = customer.Id;
                    comment.CustomerTypeId = (byte)CustomerComment.CustomerTypeEnum.Customer;
                    DataRepository.CustomerCommentProvider.Save(tm, comment);
                }

                TList<CampaignLine> lines = DataRepository.CampaignLineProvider.GetByTargetTypeIdTargetId(
                    tm, (byte)CampaignLine.EnumTargetType.Prospect, prospect.Id);
                foreach (CampaignLine line in lines)
                {
                    line.TargetType = CampaignLine.EnumTargetType.Customer;
                    line.TargetId = customer.Id;
                    DataRepository.CampaignLineProvider.Save(tm, line);
                }

                DataRepository.ProspectProvider.Delete(tm, prospect);
                if (own) tm.Commit();
                WriteSaveLog("Prospect " + prospect.Id + " converted to customer " + customer.Id);
                return customer;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }
    }
}
