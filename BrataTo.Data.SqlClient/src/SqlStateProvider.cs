namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is used to access the State object using the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	/// </summary>
	/// <remarks>
	/// <br/>
	/// Another consideration is the progressive caching which is baked right into the generated code. This enables us to decide at run-time how
	/// deep we want the <see cref="BrataTo.Entities.State"/> object graph to go.
	/// <br/>
	/// </remarks>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlStateProvider : SqlStateProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStateProvider"/> class.
		/// </summary>
		/// <param name='connectionString'>The connection string.</param>
		/// <param name='useStoredProcedure'>
		/// 	<c>true</c> if you want to use the stored procedures instead of inline Dynamic SQL, <c>false</c> otherwise.</param>
		/// <param name='providerInvariantName'>The provider invariant name.</param>
		public SqlStateProvider(string connectionString , bool useStoredProcedure , string providerInvariantName)
		{
			// Sets the values through the base class properties, because the parameterless base
			// constructor runs here and leaves all three backing fields unset.
			this.UseStoredProcedure = useStoredProcedure;
			this.ConnectionString = connectionString;
			this.ProviderInvariantName = providerInvariantName;
		}
	}
}
