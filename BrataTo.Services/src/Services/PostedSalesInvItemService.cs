// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedSalesInvItemProvider.
    /// </summary>
    public partial class PostedSalesInvItemService : ServiceBase<PostedSalesInvItem, PostedSalesInvItemKey>
    {
        protected override EntityProviderBase<PostedSalesInvItem, PostedSalesInvItemKey> EntityProvider
        {
            get { return DataRepository.PostedSalesInvItemProvider; }
        }

        public virtual BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(System.Int32? _colourId)
        {
            return DataRepository.PostedSalesInvItemProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(System.Int32 _headerId)
        {
            return DataRepository.PostedSalesInvItemProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }

        public virtual BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(System.Int32? _sizeId)
        {
            return DataRepository.PostedSalesInvItemProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
