// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemLedgerProvider.
    /// </summary>
    public partial class ItemLedgerService : ServiceBase<ItemLedger, ItemLedgerKey>
    {
        protected override EntityProviderBase<ItemLedger, ItemLedgerKey> EntityProvider
        {
            get { return DataRepository.ItemLedgerProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.ItemLedgerProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.ItemLedger> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.ItemLedgerProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }

        public virtual ItemLedger PopulateCalculatedFields(ItemLedger entity)
        {
            return DataRepository.ItemLedgerProvider.PopulateCalculatedFields(entity);
        }

        public virtual TList<ItemLedger> PopulateCalculatedFields(TList<ItemLedger> entityList)
        {
            return DataRepository.ItemLedgerProvider.PopulateCalculatedFields(entityList);
        }

        public virtual ItemLedger PopulateForeignFields(ItemLedger entity)
        {
            return DataRepository.ItemLedgerProvider.PopulateForeignFields(entity);
        }

        public virtual TList<ItemLedger> PopulateForeignFields(TList<ItemLedger> entityList)
        {
            return DataRepository.ItemLedgerProvider.PopulateForeignFields(entityList);
        }
    }
}
