namespace BrataTo.Data.SqlClient
{
	using System;
	using System.Data.Common;
	using System.ComponentModel;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using BrataTo.Entities;
	using BrataTo.Data;
	
	/// <summary>
	/// SqlDecColourSchemaLineProviderBase
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlDecColourSchemaLineProvider : SqlDecColourSchemaLineProviderBase
	{		
		// Constructors
		public SqlDecColourSchemaLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
