#region

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    ///     This class represent the provider for ReminderProvider
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlReminderProvider : SqlReminderProviderBase
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="SqlReminderProvider" /> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure"></param>
        /// <param name="providerInvariantName"></param>
        public SqlReminderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
