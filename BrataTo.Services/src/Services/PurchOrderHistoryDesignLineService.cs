// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchOrderHistoryDesignLineProvider.
    /// </summary>
    public partial class PurchOrderHistoryDesignLineService : ServiceBase<PurchOrderHistoryDesignLine, PurchOrderHistoryDesignLineKey>
    {
        protected override EntityProviderBase<PurchOrderHistoryDesignLine, PurchOrderHistoryDesignLineKey> EntityProvider
        {
            get { return DataRepository.PurchOrderHistoryDesignLineProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByHeaderId(System.Int32 _headerId)
        {
            return DataRepository.PurchOrderHistoryDesignLineProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }
    }
}
