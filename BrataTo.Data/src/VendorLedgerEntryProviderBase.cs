using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="VendorLedgerEntryProvider"/>.
	///</summary>
	public abstract class VendorLedgerEntryProviderBase : VendorLedgerEntryProviderBaseCore
	{
		#region Constructors

		///<summary>
		/// Creates a new <see cref="VendorLedgerEntryProviderBase"/> instance.
		///</summary>
		protected VendorLedgerEntryProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
