/*
 * Supplies a concrete provider class that adds no members and hands its three constructor
 * arguments unchanged to its base class.
 */
namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// DataObject lets design-time data-source tools list this class as a data source.
    /// </summary>
    [System.ComponentModel.DataObject]
    [System.CLSCompliant(true)]
    public class SqlWebAttributeSetupProvider : SqlWebAttributeSetupProviderBase
    {
        public SqlWebAttributeSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) 
        {

        }
    }
} 
