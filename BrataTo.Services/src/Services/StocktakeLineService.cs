// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.StocktakeLineProvider.
    /// </summary>
    public partial class StocktakeLineService : ServiceBase<StocktakeLine, StocktakeLineKey>
    {
        protected override EntityProviderBase<StocktakeLine, StocktakeLineKey> EntityProvider
        {
            get { return DataRepository.StocktakeLineProvider; }
        }

        public virtual TList<StocktakeLine> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId)
        {
            return DataRepository.StocktakeLineProvider.GetByStocktakeHeaderId(CurrentTransaction, _stocktakeHeaderId);
        }
    }
}
