using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Serializable - Complies with C# Coding standards.
	/// Inherits from the VendorLedgerEntryPaymentBase Class. This class can be extended.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class VendorLedgerEntryPayment : VendorLedgerEntryPaymentBase 
	{
		#region Constructors

		/// <summary>
		/// Creates New Instance
		/// </summary>
		public VendorLedgerEntryPayment()
		{
		}

		#endregion	//Constructors
	}//End of Class
}//End of namespace
