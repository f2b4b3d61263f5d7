#region Using Directives
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Configuration.Provider;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlVendorLedgerEntryProvider	
	/// <summary>
	///	This class is the datasource for VendorLedgerEntry.	
	/// </summary>
	[
	DataObject,
	CLSCompliant(true)
	]
	public class SqlVendorLedgerEntryProvider : SqlVendorLedgerEntryProviderBase
	{
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the SqlVendorLedgerEntryProvider class.
		/// </summary>
		public SqlVendorLedgerEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion			
	} // end class
	#endregion
} // end BrataTo.Data.SqlClient
