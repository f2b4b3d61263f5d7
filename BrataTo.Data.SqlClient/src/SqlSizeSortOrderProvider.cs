/*
 * Declares a SqlClient provider class that adds no members of its own, so all of its behaviour
 * comes from SqlSizeSortOrderProviderBase.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This is SqlClient implementation of the <see cref="SqlSizeSortOrderProviderBase"/> class.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlSizeSortOrderProvider : SqlSizeSortOrderProviderBase
	{
		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider invariant name
		/// unchanged to the base constructor, and does no other setup.
		/// </summary>
		public SqlSizeSortOrderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
