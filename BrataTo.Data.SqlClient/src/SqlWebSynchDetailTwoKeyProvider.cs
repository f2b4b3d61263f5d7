using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server Client Provider for WebSynchDetailTwoKey Data Access Logic
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlWebSynchDetailTwoKeyProvider: SqlWebSynchDetailTwoKeyProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebSynchDetailTwoKeyProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connect string.</param>
		public SqlWebSynchDetailTwoKeyProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
		
		
		
		
	}
}
