// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchReceiptLineProvider.
    /// </summary>
    public partial class PurchReceiptLineService : ServiceBase<PurchReceiptLine, PurchReceiptLineKey>
    {
        protected override EntityProviderBase<PurchReceiptLine, PurchReceiptLineKey> EntityProvider
        {
            get { return DataRepository.PurchReceiptLineProvider; }
        }

        public virtual BrataTo.Entities.TList<PurchReceiptLine> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.PurchReceiptLineProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<PurchReceiptLine> GetByHeaderId(System.Int32 _headerId)
        {
            return DataRepository.PurchReceiptLineProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }

        public virtual BrataTo.Entities.TList<PurchReceiptLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.PurchReceiptLineProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
