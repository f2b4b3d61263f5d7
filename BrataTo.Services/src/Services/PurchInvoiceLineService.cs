// The component layer over DataRepository.PurchInvoiceLineProvider (written in the style of the generated
// services; the posted purchase invoice card shows an invoice's lines).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchInvoiceLineProvider.
    /// </summary>
    public partial class PurchInvoiceLineService : ServiceBase<PurchInvoiceLine, PurchInvoiceLineKey>
    {
        protected override EntityProviderBase<PurchInvoiceLine, PurchInvoiceLineKey> EntityProvider
        {
            get { return DataRepository.PurchInvoiceLineProvider; }
        }

        public virtual TList<PurchInvoiceLine> GetByHeaderId(long _headerId)
        {
            return DataRepository.PurchInvoiceLineProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }
    }
}
