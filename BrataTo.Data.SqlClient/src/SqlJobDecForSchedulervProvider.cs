#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the IJobDecForSchedulervProvider interface.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlJobDecForSchedulervProvider : SqlJobDecForSchedulervProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlJobDecForSchedulervProvider"/> instance.
		/// </summary>
		public SqlJobDecForSchedulervProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){ }
	}
	
	
}
