/*
 * Supplies a concrete, instantiable provider that adds no members of its own, so all its behavior
 * comes from its base class; constructing it only hands the connection settings on.
 */
#region

using System;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the VendorLedgerApplicationProviderBase.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlVendorLedgerApplicationProvider : SqlVendorLedgerApplicationProviderBase
	{
		/// <summary>
		/// Each argument is passed unchanged to the base constructor, so how the connection string,
		/// stored-procedure flag and provider name are used is decided there.
		/// </summary>
		public SqlVendorLedgerApplicationProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base
			(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
