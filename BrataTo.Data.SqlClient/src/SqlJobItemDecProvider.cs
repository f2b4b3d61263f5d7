#region System

using System;

#endregion

#region Third Party

using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class is the Sql Server implementation of the <see cref="JobItemDecProviderBase"/> class.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlJobItemDecProvider : SqlJobItemDecProviderBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlJobItemDecProvider" /> class.
        /// </summary>
        /// <param name="connectionString">The connection.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlJobItemDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) { }
    }
}
