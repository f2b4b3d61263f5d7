using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is Sql implementation of the <see cref="SqlCustomerDecProviderBase"/> class.
	///	A data access class that encapsulates all data access functionality to the Sql database. 
	/// </summary>
	[System.ComponentModel.DataObject()]
	[CLSCompliant(true)]
	public class SqlCustomerDecProvider: SqlCustomerDecProviderBase
	{
		/// <summary>
		/// Passes all three settings unchanged to the base provider, which does all the data work;
		/// this class adds no behavior of its own beyond the constructor.
		/// </summary>
		public SqlCustomerDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName):base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
