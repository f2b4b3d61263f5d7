using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource Provider for SQL Server Stocktake. All customisations should be made here.
	/// </summary>
	[DataObject]
	[System.CLSCompliant(true)]
	public class SqlStocktakeDataProvider : SqlStocktakeDataProviderBase
	{
    /// <summary>
    /// Passes all settings unchanged to the base provider, which supplies the standard behaviour;
    /// useStoredProcedure chooses stored procedures over plain SQL.
    /// </summary>
    public SqlStocktakeDataProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
	}
}
