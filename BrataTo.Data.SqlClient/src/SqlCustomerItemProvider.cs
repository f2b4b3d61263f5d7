using System;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// CustomerItem Data Access Logic for Microsoft SQL Server
	///
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlCustomerItemProvider : SqlCustomerItemProviderBase
	{
		/// <summary>
		/// All three arguments are forwarded unchanged; any validation or use of them happens only
		/// in the base class.
		/// </summary>
		public SqlCustomerItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
