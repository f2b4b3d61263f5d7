using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemBarcodeWithItemFieldsService
    {
        /// <summary>
        /// The view's rows (item barcode with its item's fields) having this barcode.
        /// </summary>
        public virtual VList<ItemBarcodeWithItemFields> GetByBarcode(string barcode)
        {
            ItemBarcodeWithItemFieldsParameterBuilder filter = new ItemBarcodeWithItemFieldsParameterBuilder();
            filter.AppendEquals(ItemBarcodeWithItemFieldsColumn.Barcode, barcode);
            return Find(filter);
        }

        /// <summary>
        /// The names shown for a scanned barcode: the brand's name, the item's brand item code and
        /// description, the size's and the colour's names.
        /// </summary>
        public virtual ItemBarcodeWithItemFields PopulateCalculatedFields(ItemBarcodeWithItemFields entity)
        {
            if (entity == null)
                return entity;
            Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, entity.ItemId);
            Brand brand = entity.BrandId.HasValue ? DataRepository.BrandProvider.GetById(CurrentTransaction, entity.BrandId.Value) : null;
            Sizet size = entity.SizeId.HasValue ? DataRepository.SizetProvider.GetById(CurrentTransaction, entity.SizeId.Value) : null;
            Colour colour = entity.ColourId.HasValue ? DataRepository.ColourProvider.GetById(CurrentTransaction, entity.ColourId.Value) : null;
            entity.BrandNameC = brand == null ? null : brand.Name;
            entity.BrandItemCodeC = item == null ? null : item.BrandItemCode;
            entity.ItemDescriptionC = item == null ? null : item.Description;
            entity.SizeNameC = size == null ? null : size.Name;
            entity.ColourNameC = colour == null ? null : colour.Name;
            return entity;
        }

        public virtual VList<ItemBarcodeWithItemFields> PopulateCalculatedFields(VList<ItemBarcodeWithItemFields> entities)
        {
            if (entities == null)
                return entities;
            foreach (ItemBarcodeWithItemFields entity in entities)
                PopulateCalculatedFields(entity);
            return entities;
        }
    }
}
