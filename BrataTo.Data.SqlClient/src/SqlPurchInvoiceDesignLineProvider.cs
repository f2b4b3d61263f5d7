using System;
using BrataTo.Entities;
using enterpriseLibrary=Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is SQLServer implementation of PurchInvoiceDesignLine
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPurchInvoiceDesignLineProvider : SqlPurchInvoiceDesignLineProviderBase
	{
		/// <summary>
		/// Passes all settings unchanged to the base class; useStoredProcedure chooses between
		/// stored procedures and direct queries for every operation.
		/// </summary>
		public SqlPurchInvoiceDesignLineProvider(String connectionString, bool useStoredProcedure, String providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}//End Class
}
