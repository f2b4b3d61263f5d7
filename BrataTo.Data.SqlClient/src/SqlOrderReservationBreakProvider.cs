using System;
using System.ComponentModel;
 
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of <see cref="OrderReservationBreakProviderBase"/>
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlOrderReservationBreakProvider : SqlOrderReservationBreakProviderBase
	{
        #region Constructors...

        /// <summary>
        /// Creates a new <see cref="SqlOrderReservationBreakProvider"/> instance.
        /// </summary>
        /// <param name="connectionString">Connection string.</param>
        /// <param name="useStoredProcedure">
        /// Specifies whether the provider should use Stored Procedures (SPs) or inline dynamic SQL for data access operations. 
        /// If <c>True</c> the provider will use Stored Procedures; if <c>False</c> the providers will use dynamic SQL queries. 
        /// For databases that do not support SPs, the provider will always use dynamic SQL queries.
        /// </param>
        /// <param name="providerInvariantName">
        /// Is the name for the ADO.NET provider invariant name to be used by the <see cref="DataAccessLayer"/>.
        /// </param>
        public SqlOrderReservationBreakProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

        #endregion
	}
}
