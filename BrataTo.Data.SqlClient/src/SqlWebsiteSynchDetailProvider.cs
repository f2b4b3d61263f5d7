using System;
using System.ComponentModel;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// The SqlWebsiteSynchDetailProvider class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlWebsiteSynchDetailProvider : SqlWebsiteSynchDetailProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebsiteSynchDetailProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use store procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlWebsiteSynchDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
