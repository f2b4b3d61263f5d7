using System;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for the VendorLedgerEntryCreditProvider component.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant ( true )]
	public class SqlVendorLedgerEntryCreditProvider : SqlVendorLedgerEntryCreditProviderBase
	{
		/// <summary>
		/// Constructs a new instance of the <see cref="SqlVendorLedgerEntryCreditProvider"/> class.
		/// </summary>
		public SqlVendorLedgerEntryCreditProvider( string connectionString, bool useStoredProcedure, string providerInvariantName )
			: base( connectionString, useStoredProcedure, providerInvariantName ) { }
	}
}
