using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server Client
	/// implementation of the generated data access class
	/// that is used to interact with tax codes.
	/// </summary>
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlTaxCodeProvider : SqlTaxCodeProviderBase
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTaxCodeProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> if stored procedures should be used by default.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTaxCodeProvider(
            string connectionString,
            bool useStoredProcedure,
            string providerInvariantName
            )
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
		#endregion
	}
}
