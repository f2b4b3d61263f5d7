/*
 * Gives the SchedulingSetup SQL provider a concrete, creatable class that declares no behavior of
 * its own, so all of its work comes from SqlSchedulingSetupProviderBase.
 */
namespace BrataTo.Data.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;

    /// <summary>
    /// SQL client implementation of SchedulingSetup data provider.
    /// </summary>
    [CLSCompliant(true)]
    [DataObject]

    public class SqlSchedulingSetupProvider : SqlSchedulingSetupProviderBase
    {
        /// <summary>
        /// Passes all three settings unchanged to the base constructor.
        /// </summary>
        public SqlSchedulingSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
