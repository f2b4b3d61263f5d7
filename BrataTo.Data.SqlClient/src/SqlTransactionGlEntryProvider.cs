using System;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Adds no members of its own, so every read and write of GL entries comes from
	/// SqlTransactionGlEntryProviderBase. The constructor only passes the connection string,
	/// stored-procedure choice and provider name to it.
	/// </summary>
	[System.ComponentModel.DataObject]
    [CLSCompliant(true)]
	public class SqlTransactionGlEntryProvider : SqlTransactionGlEntryProviderBase
	{
		#region Contructors

        /// <summary>
        /// Initializes a new instance of the SqlTransactionGlEntryProvider class.
        /// </summary>
        /// <param name="connectionString">Connection String.</param>
        /// <param name="useStoredProcedure">Specifies whether stored procedures are used. </param>
        /// <param name="providerInvariantName">Database provider invariant name.</param>
		public SqlTransactionGlEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Contructors
	} // End Class

} // End Namespace
