namespace BrataTo.Data.SqlClient
{
	using System;
	using BrataTo.Data;
	using System.ComponentModel;
	using System.Data.SqlClient;

	/// <summary>
	///	This class is the Sql implementation of the SqlDelSynchDocItemProviderBase class.
	/// </summary>
	

	[CLSCompliant(true),
	DataObject]
	public class SqlDelSynchDocItemProvider : SqlDelSynchDocItemProviderBase
	{		
		/// <summary>
		///  Creates a new <see cref="SqlDelSynchDocItemProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A bool representing whether or not to use stored procedures.</param>
		/// <param name="providerInvariantName">The invariant provider name, which is used by the DbProviderFactories class.</param>
		
		public SqlDelSynchDocItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
