using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// The item search: active stock items of the brand (when given), whose description and style
        /// contain the texts typed, with the chosen custom field values, that have a colour whose name
        /// contains the colour text; with onlyItemsInStock only those with stock on hand; with
        /// hideDuplicateItems only the first item of each brand item code and description.
        /// </summary>
        public virtual TList<Item> Search(int? brandId, string colour, bool onlyItemsInStock, long? customField1Id, long? customField2Id,
            long? customField3Id, long? customField4Id, string description, bool hideDuplicateItems, string style)
        {
            ItemQuery query = new ItemQuery(true, true);
            query.AppendEquals(ItemColumn.Inactive, "False");
            query.AppendEquals(ItemColumn.NonstockItem, "False");
            if (brandId.HasValue)
                query.AppendEquals(ItemColumn.BrandId, brandId.Value.ToString());
            if (!string.IsNullOrEmpty(description))
                query.AppendLike(ItemColumn.Description, "%" + description + "%");
            if (!string.IsNullOrEmpty(style))
                query.AppendLike(ItemColumn.Style, "%" + style + "%");
            if (customField1Id.HasValue)
                query.AppendEquals(ItemColumn.CustomField1, customField1Id.Value.ToString());
            if (customField2Id.HasValue)
                query.AppendEquals(ItemColumn.CustomField2, customField2Id.Value.ToString());
            if (customField3Id.HasValue)
                query.AppendEquals(ItemColumn.CustomField3, customField3Id.Value.ToString());
            if (customField4Id.HasValue)
                query.AppendEquals(ItemColumn.CustomField4, customField4Id.Value.ToString());

            TList<Item> result = new TList<Item>();
            HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Item item in DataRepository.ItemProvider.Find(CurrentTransaction, query))
            {
                if (!string.IsNullOrEmpty(colour))
                {
                    bool hasColour = item.SingleColour && (item.SingleColourName ?? "").IndexOf(colour, StringComparison.OrdinalIgnoreCase) >= 0;
                    foreach (Colour itemColour in DataRepository.ColourProvider.GetByItemId(CurrentTransaction, item.Id))
                        if ((itemColour.Name ?? "").IndexOf(colour, StringComparison.OrdinalIgnoreCase) >= 0)
                            hasColour = true;
                    if (!hasColour)
                        continue;
                }
                if (onlyItemsInStock && (GetQtyInStock(item) ?? 0m) <= 0m)
                    continue;
                if (hideDuplicateItems && !seen.Add((item.BrandItemCode ?? "") + "\u0001" + (item.Description ?? "")))
                    continue;
                result.Add(item);
            }
            return result;
        }
    }
}
