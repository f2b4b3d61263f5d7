/*
 * Describes a cost value entry tied to an item ledger entry, with size, colour, posting date, an
 * Expected flag, unit cost, quantity, cost amount and remaining quantity, plus optional document,
 * line and transaction links. ItemLedgerEntryCostFromId is a second, nullable ledger link beside
 * the required ItemLedgerEntryId.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemValueEntry
    {
        long Id { get; set; }
        int ItemLedgerEntryId { get; set; }
        int? SizeId { get; set; }
        int? ColourId { get; set; }
        DateTime PostingDate { get; set; }
        bool Expected { get; set; }
        decimal UnitCost { get; set; }
        decimal Quantity { get; set; }
        decimal CostAmount { get; set; }
        decimal? ItemLedgerEntryQty { get; set; }
        byte DocTypeId { get; set; }
        long? DocId { get; set; }
        long? DocLineId { get; set; }
        long? TransactionRecId { get; set; }
        int ItemId { get; set; }
        int? ItemLedgerEntryCostFromId { get; set; }
        decimal RemainingQuantity { get; set; }
        object Clone();
    };
}
