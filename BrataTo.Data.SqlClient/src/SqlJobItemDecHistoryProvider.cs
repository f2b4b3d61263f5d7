using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
   /// <summary>
   ///   This class represents an implementation of a JobItemDecHistory provider that
   ///   works with SQL Server databases.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlJobItemDecHistoryProvider : SqlJobItemDecHistoryProviderBase
	{        
		/// <summary>
		/// Passes all three settings unchanged to the base provider; this class adds no behaviour,
		/// so connection handling and stored-procedure use come entirely from the base.
		/// </summary>
		public SqlJobItemDecHistoryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
