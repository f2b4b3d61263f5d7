/*
 * Exposes a public provider class that adds no behaviour of its own; all data access is inherited
 * from its base class.
 */
namespace BrataTo.Data.SqlClient
{
    using System;
    using System.ComponentModel;

    using BrataTo.Entities;
    using Microsoft.Practices.EnterpriseLibrary.Data;


    [DataObject]
    [CLSCompliant(true)]
    public class SqlItemValueEntryProvider : SqlItemValueEntryProviderBase
    {
        /// <summary>
        /// Passes all three arguments unchanged to the base constructor.
        /// </summary>
        public SqlItemValueEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
