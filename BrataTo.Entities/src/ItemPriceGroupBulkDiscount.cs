/*
 * Bulk discount entity that counts as empty unless both Quantity and DiscountPercentage hold
 * values.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class ItemPriceGroupBulkDiscount : ItemPriceGroupBulkDiscountBase
    {
        public ItemPriceGroupBulkDiscount()
        {

        }
        public override bool IsEmpty
        {
            // For example, Quantity 10 with no DiscountPercentage is still empty.
            get { return (Quantity.HasValue == false || DiscountPercentage.HasValue == false); }
        }

    }
}
