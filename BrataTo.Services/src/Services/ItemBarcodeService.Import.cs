using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemBarcodeService
    {
        /// <summary>
        /// Imports barcodes: each row is brand item code, size name, colour name, barcode (size and
        /// colour may be empty for an item without them). The item is looked up by its brand item
        /// code within the brand (any brand when none is given), its size and colour by name; the
        /// barcode then goes on that item/size/colour (UpdateOrCreateEntity), unless another
        /// item/size/colour has it already. Returns the number imported; a line per row that was not
        /// imported (row number and why) goes into errors.
        /// </summary>
        public virtual int ImportBarcodes(int? brandId, List<string[]> rows, List<string> errors)
        {
            int imported = 0;
            for (int i = 0; i < rows.Count; i++)
            {
                string[] row = rows[i];
                string code = Field(row, 0), sizeName = Field(row, 1), colourName = Field(row, 2), barcode = Field(row, 3);
                string rowText = "Line " + (i + 1) + ": ";
                if (string.IsNullOrEmpty(code) || string.IsNullOrEmpty(barcode))
                {
                    errors.Add(rowText + "an item code and a barcode are needed");
                    continue;
                }
                ItemParameterBuilder filter = new ItemParameterBuilder();
                filter.AppendEquals(ItemColumn.BrandItemCode, code);
                if (brandId.HasValue) filter.AppendEquals(ItemColumn.BrandId, brandId.Value.ToString());
                TList<Item> items = DataRepository.ItemProvider.Find(CurrentTransaction, filter);
                if (items.Count != 1)
                {
                    errors.Add(rowText + (items.Count == 0 ? "no item " : "more than one item ") + code);
                    continue;
                }
                Item item = items[0];
                int? sizeId = null, colourId = null;
                if (!string.IsNullOrEmpty(sizeName))
                {
                    Sizet size = DataRepository.SizetProvider.GetByItemIdNameIsRange(CurrentTransaction, item.Id, sizeName, false);
                    if (size == null)
                    {
                        errors.Add(rowText + "item " + code + " has no size " + sizeName);
                        continue;
                    }
                    sizeId = size.Id;
                }
                if (!string.IsNullOrEmpty(colourName))
                {
                    Colour colour = DataRepository.ColourProvider.GetByItemIdName(CurrentTransaction, item.Id, colourName);
                    if (colour == null)
                    {
                        errors.Add(rowText + "item " + code + " has no colour " + colourName);
                        continue;
                    }
                    colourId = colour.Id;
                }
                bool usedElsewhere = false;
                foreach (ItemBarcode existing in GetByBarcode(barcode))
                    if (existing.ItemId != item.Id || existing.SizeId != sizeId || existing.ColourId != colourId)
                        usedElsewhere = true;
                if (usedElsewhere)
                {
                    errors.Add(rowText + "barcode " + barcode + " is already used by another item");
                    continue;
                }
                UpdateOrCreateEntity(item.Id, colourId, sizeId, barcode);
                imported++;
            }
            return imported;
        }

        private static string Field(string[] row, int index)
        {
            if (row == null || index >= row.Length || row[index] == null) return null;
            string value = row[index].Trim();
            return value.Length == 0 ? null : value;
        }

        /// <summary>
        /// After a brand's items were transferred to a new brand, the barcodes still on the old
        /// brand's items move to the new brand's item with the same brand item code, onto the size
        /// and colour of the same name (a barcode whose item, size or colour has no match stays
        /// where it is; one whose new item/size/colour has a barcode already is left too). Returns
        /// the number moved.
        /// </summary>
        public virtual int MoveBarcodesToBrand(int oldBrandId, int newBrandId)
        {
            int moved = 0;
            ItemParameterBuilder oldFilter = new ItemParameterBuilder();
            oldFilter.AppendEquals(ItemColumn.BrandId, oldBrandId.ToString());
            foreach (Item oldItem in DataRepository.ItemProvider.Find(CurrentTransaction, oldFilter))
            {
                if (string.IsNullOrEmpty(oldItem.BrandItemCode)) continue;
                ItemParameterBuilder newFilter = new ItemParameterBuilder();
                newFilter.AppendEquals(ItemColumn.BrandId, newBrandId.ToString());
                newFilter.AppendEquals(ItemColumn.BrandItemCode, oldItem.BrandItemCode);
                TList<Item> newItems = DataRepository.ItemProvider.Find(CurrentTransaction, newFilter);
                if (newItems.Count != 1) continue;
                Item newItem = newItems[0];
                foreach (ItemBarcode barcode in DataRepository.ItemBarcodeProvider.GetByItemId(CurrentTransaction, oldItem.Id))
                {
                    int? sizeId = null, colourId = null;
                    if (barcode.SizeId.HasValue)
                    {
                        Sizet oldSize = DataRepository.SizetProvider.GetById(CurrentTransaction, barcode.SizeId.Value);
                        Sizet newSize = oldSize == null ? null : DataRepository.SizetProvider.GetByItemIdNameIsRange(CurrentTransaction, newItem.Id, oldSize.Name, oldSize.IsRange);
                        if (newSize == null) continue;
                        sizeId = newSize.Id;
                    }
                    if (barcode.ColourId.HasValue)
                    {
                        Colour oldColour = DataRepository.ColourProvider.GetById(CurrentTransaction, barcode.ColourId.Value);
                        Colour newColour = oldColour == null ? null : DataRepository.ColourProvider.GetByItemIdName(CurrentTransaction, newItem.Id, oldColour.Name);
                        if (newColour == null) continue;
                        colourId = newColour.Id;
                    }
                    if (DataRepository.ItemBarcodeProvider.GetByItemIdColourIdSizeId(CurrentTransaction, newItem.Id, colourId, sizeId) != null)
                        continue;
                    barcode.ItemId = newItem.Id;
                    barcode.SizeId = sizeId;
                    barcode.ColourId = colourId;
                    Save(barcode);
                    moved++;
                }
            }
            return moved;
        }
    }
}
