// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchaseDesignLineProvider.
    /// </summary>
    public partial class PurchaseDesignLineService : ServiceBase<PurchaseDesignLine, PurchaseDesignLineKey>
    {
        protected override EntityProviderBase<PurchaseDesignLine, PurchaseDesignLineKey> EntityProvider
        {
            get { return DataRepository.PurchaseDesignLineProvider; }
        }

        public virtual BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId)
        {
            return DataRepository.PurchaseDesignLineProvider.GetByPurchaseHeaderId(CurrentTransaction, _purchaseHeaderId);
        }
    }
}
