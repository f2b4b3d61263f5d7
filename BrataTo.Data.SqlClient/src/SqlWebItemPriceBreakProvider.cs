using System;
using System.ComponentModel;
using System.Data.Common;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// Represents the SQL Server implementation of a data provider which provides strongly typed access to the<see cref="WebItemPriceBreak"/> objects.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlWebItemPriceBreakProvider : SqlWebItemPriceBreakProviderBase
    {
#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlWebItemPriceBreakProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The database connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedures].</param>
        /// <param name="providerInvariantName">The provider invariant name argument of the base provider constructor.</param>
        public SqlWebItemPriceBreakProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        #endregion
    }
}
