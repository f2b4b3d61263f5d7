// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.AccountsSetupProvider.
    /// </summary>
    public partial class AccountsSetupService : ServiceBase<AccountsSetup, AccountsSetupKey>
    {
        protected override EntityProviderBase<AccountsSetup, AccountsSetupKey> EntityProvider
        {
            get { return DataRepository.AccountsSetupProvider; }
        }
    }
}
