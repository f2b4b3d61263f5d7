using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;

#region

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for TransactionRec.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTransactionRecProvider : SqlTransactionRecProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTransactionRecProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		public SqlTransactionRecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

	} // end class
} // end namespace
