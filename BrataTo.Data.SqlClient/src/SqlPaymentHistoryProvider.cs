/*
 * Concrete payment history provider for the SQL client that declares no members of its own, so all
 * its behavior comes from its base class.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	[DataObject()]
	[CLSCompliant( true )]
	public class SqlPaymentHistoryProvider : SqlPaymentHistoryProviderBase
	{
		/// <summary>
		/// Passes the connection string, stored procedure flag and provider name unchanged to the
		/// base constructor.
		/// </summary>
		public SqlPaymentHistoryProvider ( string connectionString, bool useStoredProcedure, string providerInvariantName )
		: base ( connectionString, useStoredProcedure, providerInvariantName )
		{
		}
	}
}
