/*
 * Concrete data-source class for multi-web related items; it adds nothing of its own to the SQL
 * base provider.
 */
using System;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for MultiWebRelatedItem.
	/// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlMultiWebRelatedItemProvider : SqlMultiWebRelatedItemProviderBase
    {
        #region Constructor
		/// <summary>
		/// Forwards the connection string, stored-procedure flag and provider name unchanged to the
		/// base constructor.
		/// </summary>
		public SqlMultiWebRelatedItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base (connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        #endregion
    }
}
