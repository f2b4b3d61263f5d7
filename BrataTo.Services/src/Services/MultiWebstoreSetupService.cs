// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.MultiWebstoreSetupProvider.
    /// </summary>
    public partial class MultiWebstoreSetupService : ServiceBase<MultiWebstoreSetup, MultiWebstoreSetupKey>
    {
        protected override EntityProviderBase<MultiWebstoreSetup, MultiWebstoreSetupKey> EntityProvider
        {
            get { return DataRepository.MultiWebstoreSetupProvider; }
        }

        public virtual MultiWebstoreSetup GetById(int _id)
        {
            return DataRepository.MultiWebstoreSetupProvider.GetById(CurrentTransaction, _id);
        }

        public virtual TList<MultiWebstoreSetup> GetByWebsiteSetupId(int _websiteSetupId)
        {
            return DataRepository.MultiWebstoreSetupProvider.GetByWebsiteSetupId(CurrentTransaction, _websiteSetupId);
        }
    }
}
