using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// A record of the BankAccReconciledAmountV view.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class BankAccReconciledAmountv : BankAccReconciledAmountvBase
	{
		#region Constructors
		
		/// <summary>
		/// New records start flagged as new and clean; only property setters mark them dirty.
		/// </summary>
		public BankAccReconciledAmountv()
		{
		}//End Constructor
		#endregion

	}
}
