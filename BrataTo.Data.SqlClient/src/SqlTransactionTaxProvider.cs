#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Transactions;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Data;
using BrataTo.Entities;

#endregion
namespace BrataTo.Data.SqlClient
{			
	/// <summary>
	///This  Data Access Layer (DAL) class that accesses the Database using SQL Server technology
	///</summary>
	[DataObject, CLSCompliant(true)]	
	public class SqlTransactionTaxProvider: SqlTransactionTaxProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlTransactionTaxProvider class.
		/// </summary>
		public SqlTransactionTaxProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
								: base (connectionString, useStoredProcedure, providerInvariantName)
		{		
		}

		#endregion
	}
}
