/*
 * Describes a stock request line for an item, colour, size and unit of measure, with requested and
 * received quantities in plain and base terms, free-text fields and Ts.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IInventoryRequest
    {
        int Id { get; set; }
        int? ItemId { get; set; }
        int? ColourId { get; set; }
        int? SizeId { get; set; }
        int? UnitOfMeasureId { get; set; }
        decimal Quantity { get; set; }
        decimal BaseQty { get; set; }
        decimal BaseQtyPerUom { get; set; }
        string Notes { get; set; }
        string Description { get; set; }
        decimal RecQty { get; set; }
        decimal RecBaseQty { get; set; }
        byte[] Ts { get; set; }
        object Clone();

        /// <summary>
        /// Order reservations and requisition lines that refer to a request are exposed here as
        /// child lists.
        /// </summary>
        TList<OrderReservation> OrderReservationCollection { get; set; }
        TList<RequisitionLine> RequisitionLineCollection { get; set; }
    };
}
