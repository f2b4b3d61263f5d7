/*
 * Declares a data provider class for accounts setup that adds no behavior of its own and passes
 * its settings to the base class.
 */
using System;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// An useful component oriented SqlAccountsSetupProvider object.
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlAccountsSetupProvider : SqlAccountsSetupProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Each argument goes to the base constructor in the same order, and the body is empty.
		/// </summary>
		public SqlAccountsSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{}
	
		#endregion
	}
}
