// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedJobReturnItemProvider.
    /// </summary>
    public partial class PostedJobReturnItemService : ServiceBase<PostedJobReturnItem, PostedJobReturnItemKey>
    {
        protected override EntityProviderBase<PostedJobReturnItem, PostedJobReturnItemKey> EntityProvider
        {
            get { return DataRepository.PostedJobReturnItemProvider; }
        }

        public virtual BrataTo.Entities.TList<PostedJobReturnItem> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.PostedJobReturnItemProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<PostedJobReturnItem> GetByHeaderId(System.Int32 _headerId)
        {
            return DataRepository.PostedJobReturnItemProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }

        public virtual BrataTo.Entities.TList<PostedJobReturnItem> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.PostedJobReturnItemProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
