using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SQL Server implementation of SqlBankAccRecProviderBase.
	/// encapsulate CRUD for BankAccRec objects
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlBankAccRecProvider : SqlBankAccRecProviderBase
	{
		/// <summary>
		/// Passes all three settings unchanged to the base, which does the CRUD work, choosing
		/// stored procedures or not from useStoredProcedure.
		/// </summary>
		public SqlBankAccRecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) { }
	}
}
