using System;
using System.ComponentModel;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component (.NET Framework Data Provider for SQL Server ) implementation of the BrataTo.Data.SqlClient.SqlDelSynchDocDecProviderBase class.
	/// It exposes all methods to Select/Insert/Update/Delete records from ahsdDelSynchDocDec Database table that uses SQL Client Data Provider for .NET to interact with Microsoft SQL Server.
	/// Class is CLSCompliant.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlDelSynchDocDecProvider : SqlDelSynchDocDecProviderBase
	{
		#region Constructors

		/// <summary>
        /// Create an instance of <see cref="BrataTo.Data.SqlClient.SqlDelSynchDocDecProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The database connection string.</param>
        /// <param name="useStoredProcedure">useStoredProcedure</param>
        /// <param name="providerInvariantName">The ADO.NET Data Provider's Invariant Name.</param>
		public SqlDelSynchDocDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors
	}
}
