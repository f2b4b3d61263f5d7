using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// A record of the bank account reconciliation totals view.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class BankAccRecTotalsv : BankAccRecTotalsvBase
	{
		#region Constructors
		
		/// <summary>
		/// A parameterless constructor the derived record uses; all state comes from
		/// BankAccRecTotalsvBase.
		/// </summary>
		public BankAccRecTotalsv()
		{
		}//End Constructor
		#endregion

	}
}
