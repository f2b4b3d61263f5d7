/*
 * Exposes a concrete provider whose behaviour comes entirely from SqlWebSetupProviderBase, since
 * it adds nothing beyond a constructor.
 */
using System;
using System.Data.SqlClient;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class holds all the Sql specific methods.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlWebSetupProvider : BrataTo.Data.SqlClient.SqlWebSetupProviderBase
    {
        #region Constructors
        /// <summary>
        /// Passes all three arguments to the base constructor unchanged and runs no checks of its
        /// own.
        /// </summary>
        public SqlWebSetupProvider(String connectionString, Boolean useStoredProcedure, String providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        { }
        #endregion
    }
}
