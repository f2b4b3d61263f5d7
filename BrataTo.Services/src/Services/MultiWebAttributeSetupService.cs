// The component layer over the provider, in the form of the other services (for the website card's
// attribute grids); business members of the service are written by hand in MultiWebAttributeSetupService.<Part>.cs.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.MultiWebAttributeSetupProvider.
    /// </summary>
    public partial class MultiWebAttributeSetupService : ServiceBase<MultiWebAttributeSetup, MultiWebAttributeSetupKey>
    {
        protected override EntityProviderBase<MultiWebAttributeSetup, MultiWebAttributeSetupKey> EntityProvider
        {
            get { return DataRepository.MultiWebAttributeSetupProvider; }
        }

        public virtual BrataTo.Entities.TList<MultiWebAttributeSetup> GetByWebsiteId(System.Int32 _websiteId)
        {
            return DataRepository.MultiWebAttributeSetupProvider.GetByWebsiteId(CurrentTransaction, _websiteId);
        }
    }
}
