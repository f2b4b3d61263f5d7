// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchOrderHistoryLineProvider.
    /// </summary>
    public partial class PurchOrderHistoryLineService : ServiceBase<PurchOrderHistoryLine, PurchOrderHistoryLineKey>
    {
        protected override EntityProviderBase<PurchOrderHistoryLine, PurchOrderHistoryLineKey> EntityProvider
        {
            get { return DataRepository.PurchOrderHistoryLineProvider; }
        }

        public virtual TList<PurchOrderHistoryLine> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.PurchOrderHistoryLineProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual TList<PurchOrderHistoryLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.PurchOrderHistoryLineProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
