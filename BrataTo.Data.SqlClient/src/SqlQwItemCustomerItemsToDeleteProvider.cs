using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is SQL Server implementation of the BrataTo.Data.Bases.QwItemCustomerItemsToDelete class
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlQwItemCustomerItemsToDeleteProvider : SqlQwItemCustomerItemsToDeleteProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQwItemCustomerItemsToDeleteProvider"/> class with the specified settings.
		/// </summary>
		/// <param name="connectionString">The connection string used to establish a connection to the database.</param>
		/// <param name="useStoredProcedure">Whether the provider should use stored procedures.</param>
		/// <param name="providerInvariantName">The provider for the underlying data storage.</param>
		public SqlQwItemCustomerItemsToDeleteProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
