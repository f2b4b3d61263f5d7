using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// Barcodes of items: one ItemBarcode per item, colour and size (GetByItemIdColourIdSizeId).
    /// </summary>
    public partial class ItemBarcodeService
    {
        /// <summary>
        /// The barcodes with this code whose item is active (not Inactive); empty when none.
        /// </summary>
        public virtual TList<ItemBarcode> GetActiveByBarcode(string barcode)
        {
            TList<ItemBarcode> active = new TList<ItemBarcode>();
            if (string.IsNullOrEmpty(barcode))
                return active;
            Dictionary<int, bool> itemIsActive = new Dictionary<int, bool>();
            foreach (ItemBarcode itemBarcode in DataRepository.ItemBarcodeProvider.GetByBarcode(CurrentTransaction, barcode))
            {
                bool isActive;
                if (!itemIsActive.TryGetValue(itemBarcode.ItemId, out isActive))
                {
                    Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, itemBarcode.ItemId);
                    isActive = item != null && !item.Inactive;
                    itemIsActive[itemBarcode.ItemId] = isActive;
                }
                if (isActive)
                    active.Add(itemBarcode);
            }
            return active;
        }

        /// <summary>
        /// Gives the item's colour/size its barcode: the existing ItemBarcode is updated, else a new
        /// one is made; saved either way. Returns it.
        /// </summary>
        public virtual ItemBarcode UpdateOrCreateEntity(int itemId, int? colourId, int? sizeId, string barcode)
        {
            ItemBarcode itemBarcode = DataRepository.ItemBarcodeProvider.GetByItemIdColourIdSizeId(CurrentTransaction, itemId, colourId, sizeId);
            if (itemBarcode == null)
            {
                itemBarcode = new ItemBarcode();
                InitialiseValues(itemBarcode);
                itemBarcode.ItemId = itemId;
                itemBarcode.ColourId = colourId;
                itemBarcode.SizeId = sizeId;
            }
            itemBarcode.Barcode = barcode;
            Save(itemBarcode);
            return itemBarcode;
        }
    }
}
