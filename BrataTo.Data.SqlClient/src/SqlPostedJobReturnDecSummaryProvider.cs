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
	/// SqlClient Provider for PostedJobReturnDecSummary
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedJobReturnDecSummaryProvider : SqlPostedJobReturnDecSummaryProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlPostedJobReturnDecSummaryProvider"/> instance.
		/// </summary>
		public SqlPostedJobReturnDecSummaryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
