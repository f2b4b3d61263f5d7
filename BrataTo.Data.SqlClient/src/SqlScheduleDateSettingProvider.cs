#region using directives

using BrataTo.Data;

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Represents an SQL Server implementation of a BrataTo.Data.ScheduleDateSettingProvider
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlScheduleDateSettingProvider : SqlScheduleDateSettingProviderBase
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlScheduleDateSettingProvider"/> class.
		///</summary>
		///<param name="connectionString">The connection string to be assigned to the provider</param>
		///<param name="useStoredProcedure">True to use store procedures</param>
		///<param name="providerInvariantName">Provider Invariant Name</param>
		/// <remarks>
		/// Initializes a new instance of the <see cref="SqlScheduleDateSettingProvider"/> class.
		/// </remarks>
		public SqlScheduleDateSettingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName): base(connectionString, useStoredProcedure, providerInvariantName)
		{
		} // End of Constructor

		#endregion
	} // End Of Class SqlScheduleDateSettingProvider
} // End of namespace
