/*
 * Builds ItemBarcodeForMultiWeb entities in one of three ways: empty, by copying the id, item,
 * size, colour and barcode values from an ItemBarcode, or from an id with an optional item id.
 */
using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// ItemBarcodeForMultiWeb Entity
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class ItemBarcodeForMultiWeb : ItemBarcodeForMultiWebBase
    {
        public ItemBarcodeForMultiWeb()
        { }

        public ItemBarcodeForMultiWeb(ItemBarcode itemBarcode)
        {
            Id = itemBarcode.Id;
            ItemId = itemBarcode.ItemId;
            SizeId = itemBarcode.SizeId;
            ColourId = itemBarcode.ColourId;
            Barcode = itemBarcode.Barcode;

        }
        public ItemBarcodeForMultiWeb(Int64 id)
        {
            Id = id;
        }

        public ItemBarcodeForMultiWeb(Int64 id, Int64? itemID)
        {
            Id = id;
            // A null item id skips the ItemId assignment; otherwise the 64-bit value is cast down
            // to int.
            if(itemID != null)
            ItemId = (int)itemID;
        }

    }
}
