// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.UserSetupProvider.
    /// </summary>
    public partial class UserSetupService : ServiceBase<UserSetup, UserSetupKey>
    {
        protected override EntityProviderBase<UserSetup, UserSetupKey> EntityProvider
        {
            get { return DataRepository.UserSetupProvider; }
        }
    }
}
