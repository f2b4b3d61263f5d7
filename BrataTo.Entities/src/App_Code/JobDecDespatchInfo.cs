/*
 * Accumulates processed quantity and amount for one JobDecId, with separate inc-tax and ex-tax
 * running totals. AddDetails adds to the pair picked by its flag, and QtyProcessed or
 * AmountProcessed read back the same pair, with no conversion between the two.
 */
namespace BrataTo.Entities.App_Code
{
	public class JobDecDespatchInfo
	{
		#region Variables
		private int _jobDecID;
		private decimal _incTaxQtyProcessed;
		private decimal _exTaxQtyProcessed;
		private decimal _incTaxAmountProcessed;
		private decimal _exTaxAmountProcessed;
		#endregion
		#region Constructors
		// Default Constructor
		public JobDecDespatchInfo()
		{
		}
		// Use this one
		public JobDecDespatchInfo(int jobDecID)
		{
			JobDecId = jobDecID;
		}
		#endregion
		#region Public Properties

		public int JobDecId
		{
			get { return _jobDecID; }
			set { _jobDecID = value; }
		}

		public decimal IncTaxQtyProcessed
		{
			get { return _incTaxQtyProcessed; }
			set { _incTaxQtyProcessed = value; }
		}

		public decimal ExTaxQtyProcessed
		{
			get { return _exTaxQtyProcessed; }
			set { _exTaxQtyProcessed = value; }
		}

		public decimal IncTaxAmountProcessed
		{
			get { return _incTaxAmountProcessed; }
			set { _incTaxAmountProcessed = value; }
		}

		public decimal ExTaxAmountProcessed
		{
			get { return _exTaxAmountProcessed; }
			set { _exTaxAmountProcessed = value; }
		}
		/// <summary>
		/// Reads only the side selected by incTax; a side that was never added to returns 0.
		/// </summary>
		public decimal QtyProcessed(bool incTax)
		{
			if (incTax)
			{
				return IncTaxQtyProcessed;
			}
			else
			{
				return ExTaxQtyProcessed;
			}
		}
		public decimal AmountProcessed(bool incTax)
		{
			if (incTax)
			{
				return IncTaxAmountProcessed;
			}
			else
			{
				return ExTaxAmountProcessed;
			}
		}
		/// <summary>
		/// Both values go to the same side. Calling AddDetails(2, 20, true) twice leaves inc-tax
		/// qty 4 and amount 40, while the ex-tax pair stays 0. Negative arguments reduce the
		/// totals.
		/// </summary>
		public void AddDetails(decimal qtyProcessed, decimal amountProcessed, bool incTax)
		{
			if (incTax)
			{
				IncTaxAmountProcessed = IncTaxAmountProcessed + amountProcessed;
				IncTaxQtyProcessed = IncTaxQtyProcessed + qtyProcessed;
			}
			else
			{
				ExTaxAmountProcessed = ExTaxAmountProcessed + amountProcessed;
				ExTaxQtyProcessed = ExTaxQtyProcessed + qtyProcessed;
			}

		}
		#endregion Public Properties

	}
}
