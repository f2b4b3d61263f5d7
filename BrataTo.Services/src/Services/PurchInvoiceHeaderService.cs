// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchInvoiceHeaderProvider.
    /// </summary>
    public partial class PurchInvoiceHeaderService : ServiceBase<PurchInvoiceHeader, PurchInvoiceHeaderKey>
    {
        protected override EntityProviderBase<PurchInvoiceHeader, PurchInvoiceHeaderKey> EntityProvider
        {
            get { return DataRepository.PurchInvoiceHeaderProvider; }
        }

        public virtual BrataTo.Entities.PurchInvoiceHeader GetById(System.Int64 _id)
        {
            return DataRepository.PurchInvoiceHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.PurchInvoiceHeader PopulateForeignFields(BrataTo.Entities.PurchInvoiceHeader entity)
        {
            return DataRepository.PurchInvoiceHeaderProvider.PopulateForeignFields(entity);
        }
    }
}
