namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This file represents the implementation for the SQL Server specific optimizations related to the WebSynchDetailProvider object.
	/// The SqlWebSynchDetailProvider should contain any database-specific overridden methods and additional functionality.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlWebSynchDetailProvider : SqlWebSynchDetailProviderBase
	{
		/// <summary>
		/// Passes all three settings unchanged to the base class, which holds the query logic; this
		/// subclass adds no behaviour beyond choosing that base.
		/// </summary>
		public SqlWebSynchDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
			
		}
	}
}
