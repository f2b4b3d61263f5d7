using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.GlEntryAidPdProvider (general ledger entries summed by
    /// account and posting date).
    /// </summary>
    public partial class GlEntryAidPdService : ServiceViewBase<GlEntryAidPd>
    {
        protected override EntityViewProviderBase<GlEntryAidPd> ViewProvider
        {
            get { return DataRepository.GlEntryAidPdProvider; }
        }
    }
}
