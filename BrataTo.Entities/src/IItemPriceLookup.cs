/*
 * Describes a price row for an item, colour and size at a base quantity, with unit cost, unit
 * price, line amount, tax code and TaxRatep, an AmountsIncTax flag, a UnitPriceFromId byte, a
 * description and item notes.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemPriceLookup
    {
        long Id { get; set; }
        int? ItemId { get; set; }
        int? ColourId { get; set; }
        int? SizeId { get; set; }
        decimal BaseQty { get; set; }
        decimal UnitCost { get; set; }
        decimal LineAmount { get; set; }
        string Description { get; set; }
        int? TaxCodeId { get; set; }
        decimal TaxRatep { get; set; }
        bool AmountsIncTax { get; set; }
        byte UnitPriceFromId { get; set; }
        string ItemNotes { get; set; }
        decimal UnitPrice { get; set; }
        object Clone();
    };
}
