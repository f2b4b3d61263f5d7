/*
 * Exposes the inherited SqlPosPrintingLineProviderBase behaviour under a concrete class that adds
 * only a constructor.
 */
using System;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
    #region SqlPosPrintingLineProvider

    /// <summary>
    /// DataObjectAttribute lets designer tools offer this class as a data source.
    /// </summary>
    [System.ComponentModel.DataObjectAttribute()]
    [System.CLSCompliant(true)]
    public class SqlPosPrintingLineProvider : SqlPosPrintingLineProviderBase
    {
        /// <summary>
        /// Hands all three settings unchanged to the base constructor.
        /// </summary>
        public SqlPosPrintingLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
    #endregion
}
