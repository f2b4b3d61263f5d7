/*
 * Describes an item ledger entry keyed by EntryId: a quantity movement for an item, size and
 * colour, posted against a document through DocType, DocId and an optional DocLineId, with an
 * optional job and transaction link. OriginalQty and RemainingQty are separate decimals, and
 * IsOpen is a nullable bool, so an entry may report no open state.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemLedger
    {
        int EntryId { get; set; }
        int? ItemId { get; set; }
        int? SizeId { get; set; }
        int? ColourId { get; set; }
        decimal OriginalQty { get; set; }
        decimal RemainingQty { get; set; }
        bool? IsOpen { get; set; }
        DateTime? PostingDate { get; set; }
        int? JobId { get; set; }
        int DocType { get; set; }
        int DocId { get; set; }
        byte[] Ts { get; set; }
        int? DocLineId { get; set; }
        long? TransactionRecId { get; set; }
        object Clone();

        /// <summary>
        /// ValueEntry rows link to a ledger entry by ItemLedgerEntryId and by
        /// InvoicedFromItemLedgerEntryId, giving two separate lists.
        /// </summary>
        TList<ItemLedgerApplication> ItemLedgerApplicationCollection { get; set; }
        TList<ItemValueEntry> ItemValueEntryCollection { get; set; }
        TList<ValueEntry> ValueEntryCollectionGetByItemLedgerEntryId { get; set; }
        TList<InventoryReservation> InventoryReservationCollection { get; set; }
        TList<ValueEntry> ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId { get; set; }
    };
}
