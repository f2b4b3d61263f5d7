// The component layer over the provider, in the form of the other services (for the NAV synchronisation);
// business members of the service are written by hand in PurchaseHeaderDocSynchDetailService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchaseHeaderDocSynchDetailProvider.
    /// </summary>
    public partial class PurchaseHeaderDocSynchDetailService : ServiceViewBase<PurchaseHeaderDocSynchDetail>
    {
        protected override EntityViewProviderBase<PurchaseHeaderDocSynchDetail> ViewProvider
        {
            get { return DataRepository.PurchaseHeaderDocSynchDetailProvider; }
        }
    }
}
