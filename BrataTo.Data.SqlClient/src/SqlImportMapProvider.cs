namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the ImportMapProviderBase class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlImportMapProvider : SqlImportMapProviderBase
	{
		public SqlImportMapProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
	} // End Class
} // End namespace
