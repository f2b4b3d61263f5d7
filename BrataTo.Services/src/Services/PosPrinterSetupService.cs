using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PosPrinterSetupProvider.
    /// </summary>
    public partial class PosPrinterSetupService : ServiceBase<PosPrinterSetup, PosPrinterSetupKey>
    {
        protected override EntityProviderBase<PosPrinterSetup, PosPrinterSetupKey> EntityProvider
        {
            get { return DataRepository.PosPrinterSetupProvider; }
        }
    }
}
