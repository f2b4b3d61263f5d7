using System;
using BrataTo.Entities;
using BrataTo.Data;
using System.Data.Common;
using System.Data.SqlClient;

using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Provides methods to work with the underlying data source for machine models.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMachineModelProvider : SqlMachineModelProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the SqlMachineModelProvider class by using the given connection string.
		/// It is your responsibility to maintain the life of the connection string value for the lifetime of the SqlMachineModelProvider.
		/// </summary>
		public SqlMachineModelProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) { }
		#endregion
	}
}
