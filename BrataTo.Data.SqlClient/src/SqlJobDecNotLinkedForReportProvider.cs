#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the IJobDecNotLinkedForReportProvider interface.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlJobDecNotLinkedForReportProvider : SqlJobDecNotLinkedForReportProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlJobDecNotLinkedForReportProvider"/> instance.
		/// </summary>
		public SqlJobDecNotLinkedForReportProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){ }
	}
	
	
}
