// The component layer over the provider, in the form of the other services (for the NAV synchronisation);
// business members of the service are written by hand in DocSynchDetailService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DocSynchDetailProvider.
    /// </summary>
    public partial class DocSynchDetailService : ServiceBase<DocSynchDetail, DocSynchDetailKey>
    {
        protected override EntityProviderBase<DocSynchDetail, DocSynchDetailKey> EntityProvider
        {
            get { return DataRepository.DocSynchDetailProvider; }
        }
    }
}
