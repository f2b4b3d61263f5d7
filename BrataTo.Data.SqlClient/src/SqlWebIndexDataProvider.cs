/*
 * A concrete provider class that adds no members of its own and passes its three constructor
 * arguments unchanged to its base class.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
    [DataObject]
    [CLSCompliant(true)]
    public class SqlWebIndexDataProvider : SqlWebIndexDataProviderBase
    {
        public SqlWebIndexDataProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
