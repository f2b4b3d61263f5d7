/*
 * Concrete subclass of the abstract SQL Server provider for posted job return items with headers.
 * It adds no queries of its own, and the DataObject attribute lets data-source designers offer it.
 */
#region Using Directives

using System;
using System.Data.SqlClient;

using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#region	Enterprise Library
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///		Provides SQL Server functionalities for the Business Data Access layer.
	///</summary>	
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPostedJobReturnItemWithHeaderProvider : SqlPostedJobReturnItemWithHeaderProviderBase
	{
		/// <summary>
		/// The three settings are only stored; every query builds a new SqlDatabase from the
		/// connection string at call time.
		/// </summary>
		public SqlPostedJobReturnItemWithHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{ 
		}
	}
}
