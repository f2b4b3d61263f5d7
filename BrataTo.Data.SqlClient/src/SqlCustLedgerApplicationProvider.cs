using System;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{ 
	/// <summary>
	/// This class is the Sql implementation of the CustLedgerApplicationProviderBase.<br />
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlCustLedgerApplicationProvider : SqlCustLedgerApplicationProviderBase
	{			
		#region Constructors / Destructors
		/// <summary>
		/// This constructor configures the SqlCustLedgerApplicationProvider using the connection string, stored procedure setting and provider invariant name provided. 
		/// </summary>
		public SqlCustLedgerApplicationProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}		
		#endregion
	}
}
