using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Serializable - Complies with C# Coding standards.
	/// Inherits from the VendorLedgerEntryInvWithAppsBase Class. This class can be extended.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class VendorLedgerEntryInvWithApps : VendorLedgerEntryInvWithAppsBase 
	{
		#region Constructors

		/// <summary>
		/// Creates New Instance
		/// </summary>
		public VendorLedgerEntryInvWithApps()
		{
		}

		#endregion	//Constructors
	}//End of Class
}//End of namespace
