using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of the SqlCompanySetupProvider.
	/// </summary>
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlCompanySetupProvider : SqlCompanySetupProviderBase
	{
		/// <summary>
		/// All three arguments pass unchanged to the base class, which supplies every behaviour of
		/// this provider.
		/// </summary>
		public SqlCompanySetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
