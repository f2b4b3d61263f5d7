/*
 * Concrete serializable entity; it adds nothing to its base class.
 */
using System;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	#region VendorNameFromPurchaseHeader
	public class VendorNameFromPurchaseHeader : VendorNameFromPurchaseHeaderBase
	{
		
		/// <summary>
		/// The base's factory and Copy build instances through this parameterless constructor.
		/// </summary>
		public VendorNameFromPurchaseHeader() : base() {}
		
	}
	#endregion
}
