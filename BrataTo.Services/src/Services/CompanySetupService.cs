// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CompanySetupProvider.
    /// </summary>
    public partial class CompanySetupService : ServiceBase<CompanySetup, CompanySetupKey>
    {
        protected override EntityProviderBase<CompanySetup, CompanySetupKey> EntityProvider
        {
            get { return DataRepository.CompanySetupProvider; }
        }

        public virtual BrataTo.Entities.CompanySetup GetById(System.Int32 _id)
        {
            return DataRepository.CompanySetupProvider.GetById(CurrentTransaction, _id);
        }
    }
}
