/*
 * Concrete report-setup provider with no behaviour of its own, passing all three constructor
 * arguments straight to its base class.
 */
using System;
using System.ComponentModel;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// DataObjectAttribute lets design-time data-binding tools list this class as a data source.
	/// </summary>
	[DataObject]
    [CLSCompliant(true)]
	public class SqlReportSetupProvider : SqlReportSetupProviderBase
	{
		public SqlReportSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) { }
	}
}
