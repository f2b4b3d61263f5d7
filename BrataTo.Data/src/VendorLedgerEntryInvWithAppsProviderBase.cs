/*
 * Declares an empty abstract provider type; all its behavior comes from the inherited core class.
 */
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;


namespace BrataTo.Data.Bases
{
	public abstract class VendorLedgerEntryInvWithAppsProviderBase : VendorLedgerEntryInvWithAppsProviderBaseCore
	{
		#region Constructors
		#endregion 
	} // class
}
