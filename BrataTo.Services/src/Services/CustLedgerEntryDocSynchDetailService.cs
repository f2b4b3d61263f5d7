// The component layer over the provider, in the form of the other services (for the NAV synchronisation);
// business members of the service are written by hand in CustLedgerEntryDocSynchDetailService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustLedgerEntryDocSynchDetailProvider.
    /// </summary>
    public partial class CustLedgerEntryDocSynchDetailService : ServiceViewBase<CustLedgerEntryDocSynchDetail>
    {
        protected override EntityViewProviderBase<CustLedgerEntryDocSynchDetail> ViewProvider
        {
            get { return DataRepository.CustLedgerEntryDocSynchDetailProvider; }
        }
    }
}
