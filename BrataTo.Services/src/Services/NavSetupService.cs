// The component layer over the provider, in the form of the other services (for the NAV synchronisation);
// business members of the service are written by hand in NavSetupService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.NavSetupProvider.
    /// </summary>
    public partial class NavSetupService : ServiceBase<NavSetup, NavSetupKey>
    {
        protected override EntityProviderBase<NavSetup, NavSetupKey> EntityProvider
        {
            get { return DataRepository.NavSetupProvider; }
        }
    }
}
