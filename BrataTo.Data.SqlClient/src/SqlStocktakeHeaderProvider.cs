/*
 * Concrete SQL Server provider for stocktake headers that adds no members of its own, so all data
 * access behaviour comes from its base class.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// SqlClient implementation of <see cref="BrataTo.Data.StocktakeHeaderProvider"/>.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlStocktakeHeaderProvider : SqlStocktakeHeaderProviderBase
    {
        /// <summary>
        /// Forwards all three arguments unchanged and in the same order to the base constructor.
        /// </summary>
        public SqlStocktakeHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base( connectionString,  useStoredProcedure,  providerInvariantName) {}
    }
}
