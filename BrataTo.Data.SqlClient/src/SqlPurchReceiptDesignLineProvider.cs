using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data; 
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	#region SqlPurchReceiptDesignLineProvider
	
	/// <summary>
	/// This class is the Sql implementation of the abstract 
	/// DataAccessLayer base class.
	/// 
	/// This class uses the Enterprise Library Data Access Application Block
	///  to access the database.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public  class SqlPurchReceiptDesignLineProvider : SqlPurchReceiptDesignLineProviderBase
	{
		/// <summary>
		/// Only forwards all three arguments to the base provider unchanged, so any checking of the
		/// connection string, the stored procedure choice or the provider name happens there.
		/// </summary>
		public SqlPurchReceiptDesignLineProvider(string connectionString,
			bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
		
	#endregion
}
