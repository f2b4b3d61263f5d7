/*
 * Describes a quantity price break for an item: a unit price, an optional tax-inclusive price, an
 * EnteredIncTax flag, a modified time, Ts and Clone.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemPriceBreak
    {
        long Id { get; set; }
        int? ItemId { get; set; }
        decimal? Quantity { get; set; }
        decimal UnitPrice { get; set; }
        byte[] Ts { get; set; }
        decimal? UnitPriceIncTax { get; set; }
        bool EnteredIncTax { get; set; }
        DateTime? ModifiedDatetime { get; set; }
        object Clone();
    };
}
