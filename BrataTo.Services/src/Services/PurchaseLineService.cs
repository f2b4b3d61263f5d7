// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchaseLineProvider.
    /// </summary>
    public partial class PurchaseLineService : ServiceBase<PurchaseLine, PurchaseLineKey>
    {
        protected override EntityProviderBase<PurchaseLine, PurchaseLineKey> EntityProvider
        {
            get { return DataRepository.PurchaseLineProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByColourId(System.Int32? _colourId)
        {
            return DataRepository.PurchaseLineProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId)
        {
            return DataRepository.PurchaseLineProvider.GetByPurchaseHeaderId(CurrentTransaction, _purchaseHeaderId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.PurchaseLine> GetBySizeId(System.Int32? _sizeId)
        {
            return DataRepository.PurchaseLineProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
