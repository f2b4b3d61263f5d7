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
	/// SqlClient Provider for PostedJobReturnHeaderSummary
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedJobReturnHeaderSummaryProvider : SqlPostedJobReturnHeaderSummaryProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlPostedJobReturnHeaderSummaryProvider"/> instance.
		/// </summary>
		public SqlPostedJobReturnHeaderSummaryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
