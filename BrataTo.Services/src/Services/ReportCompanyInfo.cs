// The company's details as the report objects head them (hand-written part of the services).
using System;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    internal static class ReportCompanyInfo
    {
        /// <summary>
        /// The company's name, address, contact details and country from the company setup.
        /// </summary>
        public static RCompanyInfo Return()
        {
            RCompanyInfo info = new RCompanyInfo();
            CompanySetup setup = new CompanySetupService().GetCompanySetup();
            if (setup == null) return info;
            info.Name = setup.CompanyName;
            info.Address1 = setup.CompanyAddress1;
            info.Address2 = setup.CompanyAddress2;
            info.Address3 = setup.CompanyAddress3;
            info.Phone = setup.CompanyPhone;
            info.Fax = setup.CompanyFax;
            info.TaxRegoID = setup.TaxRegoId;
            info.Email = setup.CompanyEmail;
            info.Website = setup.CompanyWebsite;
            info.CountryID = setup.CountryId;
            return info;
        }
    }
}
