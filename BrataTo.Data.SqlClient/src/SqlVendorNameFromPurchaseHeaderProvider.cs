using System;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for the VendorNameFromPurchaseHeaderProvider component.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant ( true )]
	public class SqlVendorNameFromPurchaseHeaderProvider : SqlVendorNameFromPurchaseHeaderProviderBase
	{
		/// <summary>
		/// Constructs a new instance of the <see cref="SqlVendorNameFromPurchaseHeaderProvider"/> class.
		/// </summary>
		public SqlVendorNameFromPurchaseHeaderProvider( string connectionString, bool useStoredProcedure, string providerInvariantName )
			: base( connectionString, useStoredProcedure, providerInvariantName ) { }
	}
}
