// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ProspectProvider.
    /// </summary>
    public partial class ProspectService : ServiceBase<Prospect, ProspectKey>
    {
        protected override EntityProviderBase<Prospect, ProspectKey> EntityProvider
        {
            get { return DataRepository.ProspectProvider; }
        }

        public virtual BrataTo.Entities.Prospect GetById(System.Int64 _id)
        {
            return DataRepository.ProspectProvider.GetById(CurrentTransaction, _id);
        }
    }
}
