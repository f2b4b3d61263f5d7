using BrataTo.Entities;

namespace BrataTo.Pickup
{
    /// <summary>
    /// What the despatch card's background workers (FrmInvoicedJobDespatchCard) take and give back:
    /// the despatch and its lines, whether to save once the amount is known, and the results (the
    /// suggested payment amount, whether the invoice has designs linked to no item).
    /// </summary>
    public class DespatchAmountParameter
    {
        public PickupHeader Pickupheader { get; set; }

        public TList<PickupLine> PickupLineList { get; set; }

        public bool SaveAfter { get; set; }

        public decimal? DespatchAmount { get; set; }

        public bool HasUnlinkedDecs { get; set; }
    }
}
