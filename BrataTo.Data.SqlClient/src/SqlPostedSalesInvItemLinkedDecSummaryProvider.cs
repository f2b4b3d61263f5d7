/*
 * SQL Server provider for PostedSalesInvItemLinkedDecSummary that adds nothing of its own; its
 * querying is inherited from the abstract base.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the _provider for the <see cref="PostedSalesInvItemLinkedDecSummaryProviderBase"/> for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPostedSalesInvItemLinkedDecSummaryProvider : SqlPostedSalesInvItemLinkedDecSummaryProviderBase
	{
		/// <summary>
		/// All three settings pass straight to the base constructor, which stores them for the
		/// inherited GetAll, Get and Find.
		/// </summary>
		public SqlPostedSalesInvItemLinkedDecSummaryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base (connectionString, useStoredProcedure, providerInvariantName){}
	}
}
