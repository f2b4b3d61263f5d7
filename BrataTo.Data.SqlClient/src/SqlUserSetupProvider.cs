/*
 * Supplies a concrete SQL Server user setup provider that adds nothing beyond a constructor, so
 * its behaviour comes from SqlUserSetupProviderBase.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Security.Authentication;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient {
    /// <summary>
    /// This class implementes the provider for the SqlUserSetupProvider class
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlUserSetupProvider : SqlUserSetupProviderBase {
        /// <summary>
        /// Passes the connection string, stored-procedure flag and provider invariant name
        /// unchanged to the base constructor, with no checks of its own on null or empty values.
        /// </summary>
        public SqlUserSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) {
        }
    }
}
