#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient Provider for PostedJobReturnItemSummary
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedJobReturnItemSummaryProvider : SqlPostedJobReturnItemSummaryProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlPostedJobReturnItemSummaryProvider"/> instance.
		/// </summary>
		public SqlPostedJobReturnItemSummaryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
