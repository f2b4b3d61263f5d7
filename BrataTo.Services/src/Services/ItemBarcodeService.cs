// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemBarcodeProvider.
    /// </summary>
    public partial class ItemBarcodeService : ServiceBase<ItemBarcode, ItemBarcodeKey>
    {
        protected override EntityProviderBase<ItemBarcode, ItemBarcodeKey> EntityProvider
        {
            get { return DataRepository.ItemBarcodeProvider; }
        }

        public virtual BrataTo.Entities.TList<ItemBarcode> GetByBarcode(string _barcode)
        {
            return DataRepository.ItemBarcodeProvider.GetByBarcode(CurrentTransaction, _barcode);
        }

        public virtual BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(int _itemId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.ItemBarcodeProvider.GetByItemIdColourIdSizeId(CurrentTransaction, _itemId, _colourId, _sizeId);
        }
    }
}
