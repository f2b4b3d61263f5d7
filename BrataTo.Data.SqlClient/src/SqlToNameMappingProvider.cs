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
	/// This class is the datasource for ToNameMapping.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlToNameMappingProvider : SqlToNameMappingProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlToNameMappingProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		public SqlToNameMappingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

	} // end class
} // end namespace
