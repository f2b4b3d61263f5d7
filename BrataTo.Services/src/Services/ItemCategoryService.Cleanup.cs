using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemCategoryService
    {
        /// <summary>
        /// "Fix Duplicate Item Dimensions": item categories of the same name (ignoring case and outer
        /// spaces) are merged into the first one (lowest Id): the decoration positions of each
        /// duplicate (ItemCategoryPositions) move to the kept category unless it has them already, then
        /// the duplicate is deleted. Returns how many categories were removed.
        /// </summary>
        public virtual int CleanupDuplicates()
        {
            TList<ItemCategory> categories = GetAll();
            categories.Sort(delegate(ItemCategory a, ItemCategory b) { return a.Id.CompareTo(b.Id); });

            Dictionary<string, ItemCategory> keptByName = new Dictionary<string, ItemCategory>(StringComparer.OrdinalIgnoreCase);
            int removed = 0;
            foreach (ItemCategory category in categories)
            {
                string name = (category.Name ?? "").Trim();
                ItemCategory kept;
                if (!keptByName.TryGetValue(name, out kept))
                {
                    keptByName.Add(name, category);
                    continue;
                }

                TList<ItemCategoryPositions> keptPositions = DataRepository.ItemCategoryPositionsProvider.GetByItemCategoryId(CurrentTransaction, kept.Id);
                foreach (ItemCategoryPositions position in DataRepository.ItemCategoryPositionsProvider.GetByItemCategoryId(CurrentTransaction, category.Id))
                {
                    bool keptHasIt = keptPositions.Exists(delegate(ItemCategoryPositions p) { return p.DecPositionId == position.DecPositionId; });
                    DataRepository.ItemCategoryPositionsProvider.Delete(CurrentTransaction, position);
                    if (!keptHasIt)
                    {
                        ItemCategoryPositions moved = new ItemCategoryPositions();
                        moved.ItemCategoryId = kept.Id;
                        moved.DecPositionId = position.DecPositionId;
                        DataRepository.ItemCategoryPositionsProvider.Insert(CurrentTransaction, moved);
                        keptPositions.Add(moved);
                    }
                }
                Delete(category);
                removed++;
            }
            return removed;
        }
    }
}
