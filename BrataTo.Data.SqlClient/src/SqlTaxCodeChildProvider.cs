#region Using Directives
using BrataTo.Data;
using BrataTo.Entities;

using System;
using System.Data.Common;
using System.ComponentModel;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the concrete implementation of a SQL Server Provider for TaxCodeChild.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTaxCodeChildProvider : SqlTaxCodeChildProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Passes the connection string, the stored-procedure-or-plain-query choice and the
		/// provider invariant name unchanged to the base class, which does all the work.
		/// </summary>
		public SqlTaxCodeChildProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
        }
		
		#endregion
	}
}
