// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedPurchReturnLineProvider.
    /// </summary>
    public partial class PostedPurchReturnLineService : ServiceBase<PostedPurchReturnLine, PostedPurchReturnLineKey>
    {
        protected override EntityProviderBase<PostedPurchReturnLine, PostedPurchReturnLineKey> EntityProvider
        {
            get { return DataRepository.PostedPurchReturnLineProvider; }
        }

        public virtual BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.PostedPurchReturnLineProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(System.Int32 _headerId)
        {
            return DataRepository.PostedPurchReturnLineProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }

        public virtual BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.PostedPurchReturnLineProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
