// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustLedgerEntryProvider.
    /// </summary>
    public partial class CustLedgerEntryService : ServiceBase<CustLedgerEntry, CustLedgerEntryKey>
    {
        protected override EntityProviderBase<CustLedgerEntry, CustLedgerEntryKey> EntityProvider
        {
            get { return DataRepository.CustLedgerEntryProvider; }
        }

        public virtual TList<CustLedgerEntry> GetByCustomerId(int _customerId)
        {
            return DataRepository.CustLedgerEntryProvider.GetByCustomerId(CurrentTransaction, _customerId);
        }
    }
}
