// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.QuickbooksAccountProvider.
    /// </summary>
    public partial class QuickbooksAccountService : ServiceBase<QuickbooksAccount, QuickbooksAccountKey>
    {
        protected override EntityProviderBase<QuickbooksAccount, QuickbooksAccountKey> EntityProvider
        {
            get { return DataRepository.QuickbooksAccountProvider; }
        }

        public virtual BrataTo.Entities.QuickbooksAccount GetById(System.Int64 _id)
        {
            return DataRepository.QuickbooksAccountProvider.GetById(CurrentTransaction, _id);
        }
    }
}
