/*
 * Declares a SQL Server provider for purchase order history design lines that adds no members of
 * its own, so all behaviour comes from its base class, and it is marked as a data object for
 * design-time data binding tools.
 */
#region Using Directives

using System;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is SqlPurchOrderHistoryDesignLineProvider for SQL Server
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPurchOrderHistoryDesignLineProvider : SqlPurchOrderHistoryDesignLineProviderBase
    {
        #region SqlPurchOrderHistoryDesignLineProvider Constructors


        /// <summary>
        /// Passes all three arguments unchanged to the base constructor and does no further setup.
        /// </summary>
        public SqlPurchOrderHistoryDesignLineProvider(string connectionString,
            bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure,
            providerInvariantName)
        {
        }

        #endregion
    }
}
