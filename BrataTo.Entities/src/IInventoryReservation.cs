/*
 * Describes a reservation of a base quantity of an item for a job item, tied to an item ledger
 * entry and a job, with optional size and colour, plus Ts and Clone.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IInventoryReservation
    {
        int Id { get; set; }
        int ItemId { get; set; }
        int JobItemId { get; set; }
        int ItemLedgerId { get; set; }
        int JobId { get; set; }
        decimal BaseQty { get; set; }
        int? SizeId { get; set; }
        int? ColourId { get; set; }
        byte[] Ts { get; set; }
        object Clone();
    };
}
