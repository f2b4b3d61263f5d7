#region Using Directives
using System;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;


using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	///	<summary>
	///	This class is the data access class for the CustomerLevel table.

	/// </summary>
	/// <remarks>
	///	Transactions are enabled for all methods. To override, set the default
	/// transaction option to None or manually set transaction to null for each method call.
	/// You can change the default transaction option value by setting the TransactionOption property.
	/// </remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlCustomerLevelProvider : SqlCustomerLevelProviderBase
	{
		/// <summary>
		/// Constructs the object.
		/// </summary>
		/// <param name="connectionString">The connection string to connect to the database.</param>
		/// <param name="useStoredProcedure">Indicates whether to use stored procedure or SQL inline based query execution.</param>
		/// <param name="providerInvariantName">The database provider invariant name. Default value is System.Data.SqlClient.</param>
		public SqlCustomerLevelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}//End Class
} // end namespace
