#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the IJobDecHistoryJobItemDecHistoryProvider interface.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlJobDecHistoryJobItemDecHistoryProvider : SqlJobDecHistoryJobItemDecHistoryProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlJobDecHistoryJobItemDecHistoryProvider"/> instance.
		/// </summary>
		public SqlJobDecHistoryJobItemDecHistoryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){ }
	}
	
	
}
