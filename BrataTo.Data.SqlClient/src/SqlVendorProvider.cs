/*
 * Marks a SqlClient provider as a design-time data object; it adds no members, so all its
 * behaviour comes from SqlVendorProviderBase.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of the data access logic
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlVendorProvider : SqlVendorProviderBase
	{
		/// <summary>
		/// Passes all three arguments unchanged to the base constructor and does no other setup.
		/// </summary>
		public SqlVendorProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure , providerInvariantName) { }
	}
}
