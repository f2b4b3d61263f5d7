// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.MessagetProvider.
    /// </summary>
    public partial class MessagetService : ServiceBase<Messaget, MessagetKey>
    {
        protected override EntityProviderBase<Messaget, MessagetKey> EntityProvider
        {
            get { return DataRepository.MessagetProvider; }
        }

        public virtual BrataTo.Entities.Messaget GetById(long _id)
        {
            return DataRepository.MessagetProvider.GetById(CurrentTransaction, _id);
        }
    }
}
