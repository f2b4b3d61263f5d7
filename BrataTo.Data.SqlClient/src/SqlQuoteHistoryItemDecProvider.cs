namespace BrataTo.Data.SqlClient
{
	using System;
	using System.Data.Common;
	using System.Data.SqlClient;
	using BrataTo.Entities;
	using BrataTo.Data;
	
	/// <summary>
	/// SqlClient implementation of the SqlQuoteHistoryItemDecProviderBase class
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlQuoteHistoryItemDecProvider : SqlQuoteHistoryItemDecProviderBase
	{		
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuoteHistoryItemDecProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlQuoteHistoryItemDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
		
	}
	
}
