namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of <see cref="UserInfoProviderBase"/> abstract class.
	/// It exposes methods to manage (Get, Insert, Update,BulkInsert, Find, GetPaged, Delete methods)
	/// instances of the UserInfo class using the underlying Microsoft Enterprise Library 2.0.
	/// </summary>
	[System.ComponentModel.DataObject]
    [System.CLSCompliant(true)]
	public class SqlUserInfoProvider : SqlUserInfoProviderBase
	{
		#region Constructor
			
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUserInfoProvider"/> class.
		/// </summary>		
		/// <param name="connectionString">The connection string.</param>				
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>						
		public SqlUserInfoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
