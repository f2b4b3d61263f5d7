// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedPickupHeaderProvider.
    /// </summary>
    public partial class PostedPickupHeaderService : ServiceBase<PostedPickupHeader, PostedPickupHeaderKey>
    {
        protected override EntityProviderBase<PostedPickupHeader, PostedPickupHeaderKey> EntityProvider
        {
            get { return DataRepository.PostedPickupHeaderProvider; }
        }

        public virtual PostedPickupHeader PopulateForeignFields(PostedPickupHeader entity)
        {
            return DataRepository.PostedPickupHeaderProvider.PopulateForeignFields(entity);
        }

        public virtual TList<PostedPickupHeader> PopulateForeignFields(TList<PostedPickupHeader> entityList)
        {
            return DataRepository.PostedPickupHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
