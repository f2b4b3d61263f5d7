// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchReceiptHeaderProvider.
    /// </summary>
    public partial class PurchReceiptHeaderService : ServiceBase<PurchReceiptHeader, PurchReceiptHeaderKey>
    {
        protected override EntityProviderBase<PurchReceiptHeader, PurchReceiptHeaderKey> EntityProvider
        {
            get { return DataRepository.PurchReceiptHeaderProvider; }
        }

        public virtual BrataTo.Entities.PurchReceiptHeader GetById(System.Int32 _id)
        {
            return DataRepository.PurchReceiptHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual TList<PurchReceiptHeader> PopulateForeignFields(TList<PurchReceiptHeader> entityList)
        {
            return DataRepository.PurchReceiptHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
