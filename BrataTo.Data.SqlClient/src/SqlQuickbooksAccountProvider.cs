using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the QuickbooksAccountProviderBase.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQuickbooksAccountProvider : SqlQuickbooksAccountProviderBase
	{
		/// <summary>
		/// Create a new instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Is this provider using stored procedures or in-line dynamic SQL?</param>
		/// <param name="providerInvariantName">The database provider invariant name.</param>
		public SqlQuickbooksAccountProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // End Class
} // End Namespace
