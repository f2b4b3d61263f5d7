using System;

using BrataTo.ML;

namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class JobProcessingLineScheduleData : JobProcessingLineScheduleDataBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public JobProcessingLineScheduleData() { }

		/// <summary>
		/// Production minutes for this line, falling back to the default when none are set.
		/// </summary>
		public decimal? ProductionMinsToUseC
		{
			get
			{
				if (ProductionMins.HasValue)
					return ProductionMins;
				return DefaultProductionMins;
			}
		}

		/// <summary>
		/// Invoiced quantity of the job item, or of the job decoration when the item has none.
		/// </summary>
		public decimal QtyInvoiced
		{
			get
			{
				if (JobItemQtyInvoiced.HasValue)
					return JobItemQtyInvoiced.Value;
				return JobDecQtyInvoiced;
			}
		}

		/// <summary>
		/// Quantity still awaiting scheduling under the setup's rule for when a design counts as
		/// processed. It is not clamped, so over-completion or over-invoicing gives a negative
		/// result. For example, Quantity 100 with QuantityComplete 30 and QtyInvoiced 50 gives 70
		/// under Complete, 50 under Invoiced and 50 under CompleteOrInvoiced.
		/// </summary>
		public decimal ReturnQtyToBeScheduled(SchedulingSetup schedulingSetup)
		{
			// A line with no quantity has nothing to schedule, whatever the mode.
			if (!Quantity.HasValue)
				return 0M;

			switch (schedulingSetup.DesignsProcessedWhen)
			{
				case SchedulingSetup.DesignsProcessedWhenEnum.Invoiced:
					return Quantity.Value - QtyInvoiced;

				case SchedulingSetup.DesignsProcessedWhenEnum.Complete:
					// Under this mode, a line with no completion record reports its full
					// quantity to schedule.
					if (!QuantityComplete.HasValue)
						return Quantity.Value;
					return Quantity.Value - QuantityComplete.Value;

				case SchedulingSetup.DesignsProcessedWhenEnum.CompleteOrInvoiced:
					// With no completion record, only the invoiced amount counts as processed.
					if (!QuantityComplete.HasValue)
						return Quantity.Value - QtyInvoiced;
					// The larger of completed and invoiced is taken, so work is never counted
					// twice. For example, 100 - max(30, 50) = 50.
					return Quantity.Value - Math.Max(QuantityComplete.Value, QtyInvoiced);

				// Any other mode value schedules nothing.
				default:
					return 0M;
			}
		}
	}
}
