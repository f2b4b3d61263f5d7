using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class SizeSortOrderService
    {
        /// <summary>
        /// The usual garment sizes, children's then adults', in the order sizes are shown in.
        /// </summary>
        private static readonly string[] DefaultSizeNames =
        {
            "2", "4", "6", "8", "10", "12", "14", "16",
            "XXS", "XS", "S", "M", "L", "XL", "2XL", "3XL", "4XL", "5XL", "6XL", "7XL",
        };

        /// <summary>
        /// Puts the default sizes into the sort order list: with onlyWhenEmpty, only when the list has
        /// no sizes yet; otherwise every default size it lacks is added after the sizes it has.
        /// </summary>
        public virtual void LoadDefaultList(bool onlyWhenEmpty)
        {
            TList<SizeSortOrder> existing = GetAll();
            if (onlyWhenEmpty && existing.Count > 0)
                return;

            long nextSortOrder = 0;
            foreach (SizeSortOrder sizeSortOrder in existing)
                nextSortOrder = Math.Max(nextSortOrder, sizeSortOrder.SortOrder);

            TList<SizeSortOrder> added = new TList<SizeSortOrder>();
            foreach (string name in DefaultSizeNames)
            {
                if (existing.Exists(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)))
                    continue;
                SizeSortOrder sizeSortOrder = new SizeSortOrder();
                sizeSortOrder.Name = name;
                sizeSortOrder.SortOrder = ++nextSortOrder;
                added.Add(sizeSortOrder);
            }
            if (added.Count > 0)
                Save(added);
        }
    }
}
