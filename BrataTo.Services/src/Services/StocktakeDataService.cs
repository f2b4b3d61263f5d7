// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.StocktakeDataProvider.
    /// </summary>
    public partial class StocktakeDataService : ServiceBase<StocktakeData, StocktakeDataKey>
    {
        protected override EntityProviderBase<StocktakeData, StocktakeDataKey> EntityProvider
        {
            get { return DataRepository.StocktakeDataProvider; }
        }
    }
}
