using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the CLSCompliant implementation of the SqlCustomerForCombovProviderBase class that is 
	/// used to access the database. 
	///</summary>
	[CLSCompliant(true)]	
	[System.ComponentModel.DataObject]
	public class SqlCustomerForCombovProvider : SqlCustomerForCombovProviderBase
	{		
		///<summary>
		/// Creates a new <see cref="SqlCustomerForCombovProvider"/> instance.
		///</summary>
		public SqlCustomerForCombovProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}   	
