// The component layer over the provider, in the form of the other services (for the website card's
// attribute grids); business members of the service are written by hand in MultiWebAttributeValueService.<Part>.cs.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.MultiWebAttributeValueProvider.
    /// </summary>
    public partial class MultiWebAttributeValueService : ServiceBase<MultiWebAttributeValue, MultiWebAttributeValueKey>
    {
        protected override EntityProviderBase<MultiWebAttributeValue, MultiWebAttributeValueKey> EntityProvider
        {
            get { return DataRepository.MultiWebAttributeValueProvider; }
        }

        public virtual BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebAttributeSetupId(System.Int32 _webAttributeSetupId)
        {
            return DataRepository.MultiWebAttributeValueProvider.GetByWebAttributeSetupId(CurrentTransaction, _webAttributeSetupId);
        }
    }
}
