using System;
using System.Data.Common;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// SqlJobProcessingLineHistoryProvider
    /// </summary>
    [System.ComponentModel.DataObject()]
    [CLSCompliant(true)]
    public class SqlJobProcessingLineHistoryProvider : SqlJobProcessingLineHistoryProviderBase
    {
        #region Constructors
        /// <summary>
        /// The constructor to initial some varaibles
        /// </summary>
		/// <param name="connectionString">The database connection string.</param>
        /// <param name="useStoredProcedure">True means use stored procedure to access data, otherwise False.</param>
        /// <param name="providerInvariantName">The provider name.</param>
        public SqlJobProcessingLineHistoryProvider
            (string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        #endregion
    }
}
