#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the SqlTaxLedgerProviderBase class.
	/// </summary>
    [CLSCompliant(true)]
    [DataObject]
	public class SqlTaxLedgerProvider : SqlTaxLedgerProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlTaxLedgerProvider class.
		/// </summary>
		public SqlTaxLedgerProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) {}
		
		#endregion
	}
}
