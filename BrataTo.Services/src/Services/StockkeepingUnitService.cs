// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.StockkeepingUnitProvider.
    /// </summary>
    public partial class StockkeepingUnitService : ServiceBase<StockkeepingUnit, StockkeepingUnitKey>
    {
        protected override EntityProviderBase<StockkeepingUnit, StockkeepingUnitKey> EntityProvider
        {
            get { return DataRepository.StockkeepingUnitProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.StockkeepingUnit> GetByItemId(System.Int32 _itemId)
        {
            return DataRepository.StockkeepingUnitProvider.GetByItemId(CurrentTransaction, _itemId);
        }
    }
}
