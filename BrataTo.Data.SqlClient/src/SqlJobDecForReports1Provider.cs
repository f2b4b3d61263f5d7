#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the IJobDecForReports1Provider interface.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlJobDecForReports1Provider : SqlJobDecForReports1ProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlJobDecForReports1Provider"/> instance.
		/// </summary>
		public SqlJobDecForReports1Provider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){ }
	}
	
	
}
