// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.StocktakeItemProvider.
    /// </summary>
    public partial class StocktakeItemService : ServiceBase<StocktakeItem, StocktakeItemKey>
    {
        protected override EntityProviderBase<StocktakeItem, StocktakeItemKey> EntityProvider
        {
            get { return DataRepository.StocktakeItemProvider; }
        }

        public virtual bool Delete(System.Int32 _stocktakeHeaderId, System.Int32 _itemId)
        {
            return DataRepository.StocktakeItemProvider.Delete(CurrentTransaction, _stocktakeHeaderId, _itemId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.StocktakeItem> GetByStocktakeHeaderId(System.Int32 _stocktakeHeaderId)
        {
            return DataRepository.StocktakeItemProvider.GetByStocktakeHeaderId(CurrentTransaction, _stocktakeHeaderId);
        }
    }
}
