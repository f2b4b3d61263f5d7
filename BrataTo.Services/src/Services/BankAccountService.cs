// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.BankAccountProvider.
    /// </summary>
    public partial class BankAccountService : ServiceBase<BankAccount, BankAccountKey>
    {
        protected override EntityProviderBase<BankAccount, BankAccountKey> EntityProvider
        {
            get { return DataRepository.BankAccountProvider; }
        }

        public virtual BrataTo.Entities.BankAccount GetById(long _id)
        {
            return DataRepository.BankAccountProvider.GetById(CurrentTransaction, _id);
        }
    }
}
