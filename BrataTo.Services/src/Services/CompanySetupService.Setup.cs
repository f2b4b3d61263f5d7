using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The company's settings: one CompanySetup record, Id 1 (CompanySetupMngt.GetEntity).
    /// </summary>
    public partial class CompanySetupService
    {
        /// <summary>
        /// The Id of the company's one setup record.
        /// </summary>
        public const int CompanySetupId = 1;

        /// <summary>
        /// The company's setup record as stored now, or null when the company database has none
        /// (CompanySetupMngt.GetEntity then creates it).
        /// </summary>
        public virtual CompanySetup GetCompanySetup()
        {
            return GetById(CompanySetupId);
        }

        /// <summary>
        /// The setup the caller holds (Program.Companysetup's cached record), loaded from the
        /// database when it holds none yet.
        /// </summary>
        public virtual CompanySetup GetCompanySetup(CompanySetup companySetup)
        {
            if (companySetup != null)
                return companySetup;
            return GetCompanySetup();
        }
    }
}
