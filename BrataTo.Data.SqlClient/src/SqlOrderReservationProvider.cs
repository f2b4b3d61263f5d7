using BrataTo.Entities;
using System;
using System.Data.Common;
using System.ComponentModel;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// Represents the Microsoft SQL Server implementation of the <see cref="SqlOrderReservationProviderBase"/> abstract class.
    /// </summary>
    [DataObject(true)]
	[CLSCompliant(true)]
	public class SqlOrderReservationProvider : SqlOrderReservationProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlOrderReservationProvider"/> class.
		/// </summary>
        /// <param name="connectionString">The connection string.</param>
        public SqlOrderReservationProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
        : base (connectionString, useStoredProcedure, providerInvariantName)
        {
        }

		#endregion
	}
}
