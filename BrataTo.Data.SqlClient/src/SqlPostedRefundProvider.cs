/*
 * Supplies the SQL Server provider for posted refunds; it declares only a constructor, so all data
 * access it offers is inherited from SqlPostedRefundProviderBase.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// The SQL Server implementation of <see cref="BrataTo.Data.SqlClient.SqlPostedRefundProviderBase"/>.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPostedRefundProvider : SqlPostedRefundProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Forwards all three arguments unchanged to the base constructor; no checks are made here,
		/// so handling of a null or empty connection string is left to the base class.
		/// </summary>
		public SqlPostedRefundProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
