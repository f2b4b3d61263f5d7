// The component layer over the provider, in the style of the other services.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.UnitCostMarkupSetupProvider.
    /// </summary>
    public partial class UnitCostMarkupSetupService : ServiceBase<UnitCostMarkupSetup, UnitCostMarkupSetupKey>
    {
        protected override EntityProviderBase<UnitCostMarkupSetup, UnitCostMarkupSetupKey> EntityProvider
        {
            get { return DataRepository.UnitCostMarkupSetupProvider; }
        }
    }
}
