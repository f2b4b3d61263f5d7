// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedPurchReturnHeaderProvider.
    /// </summary>
    public partial class PostedPurchReturnHeaderService : ServiceBase<PostedPurchReturnHeader, PostedPurchReturnHeaderKey>
    {
        protected override EntityProviderBase<PostedPurchReturnHeader, PostedPurchReturnHeaderKey> EntityProvider
        {
            get { return DataRepository.PostedPurchReturnHeaderProvider; }
        }

        public virtual BrataTo.Entities.PostedPurchReturnHeader GetById(System.Int32 _id)
        {
            return DataRepository.PostedPurchReturnHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual PostedPurchReturnHeader PopulateForeignFields(PostedPurchReturnHeader entity)
        {
            return DataRepository.PostedPurchReturnHeaderProvider.PopulateForeignFields(entity);
        }

        public virtual TList<PostedPurchReturnHeader> PopulateForeignFields(TList<PostedPurchReturnHeader> entityList)
        {
            return DataRepository.PostedPurchReturnHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
