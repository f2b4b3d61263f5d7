// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemProvider.
    /// </summary>
    public partial class ItemService : ServiceBase<Item, ItemKey>
    {
        protected override EntityProviderBase<Item, ItemKey> EntityProvider
        {
            get { return DataRepository.ItemProvider; }
        }

        public virtual Item GetById(int _id)
        {
            return DataRepository.ItemProvider.GetById(CurrentTransaction, _id);
        }

        public virtual TList<Item> GetByNonstockItem(bool _nonstockItem)
        {
            return DataRepository.ItemProvider.GetByNonstockItem(CurrentTransaction, _nonstockItem);
        }

        public virtual TList<Item> GetByQbListId(string _qbListId)
        {
            return DataRepository.ItemProvider.GetByQbListId(CurrentTransaction, _qbListId);
        }

        public virtual Item PopulateForeignFields(Item entity)
        {
            return DataRepository.ItemProvider.PopulateForeignFields(entity);
        }

        public virtual TList<Item> PopulateForeignFields(TList<Item> itemList)
        {
            return DataRepository.ItemProvider.PopulateForeignFields(itemList);
        }

        public virtual Item PopulateSizeMeasurementName(Item entity)
        {
            return DataRepository.ItemProvider.PopulateSizeMeasurementName(entity);
        }
    }
}
