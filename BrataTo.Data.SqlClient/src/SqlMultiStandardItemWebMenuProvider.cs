using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Represents a custom MultiStandardItemWebMenu data provider for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMultiStandardItemWebMenuProvider : SqlMultiStandardItemWebMenuProviderBase
	{
		/// <summary>
		/// Forwards all three arguments unchanged to the base class; this constructor adds no
		/// validation or defaults, so null or empty values pass straight through.
		/// </summary>
		public SqlMultiStandardItemWebMenuProvider(string connectionString, bool useStoredProcedure,
			string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		} 
	}
}
