/*
 * Describes a quantity applied to an item ledger entry; Id and Positive each have an Original
 * counterpart.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemLedgerApplication
    {
        int Id { get; set; }
        int OriginalId { get; set; }
        bool Positive { get; set; }
        bool OriginalPositive { get; set; }
        int ItemLedgerEntryId { get; set; }
        decimal Quantity { get; set; }
        object Clone();
    };
}
