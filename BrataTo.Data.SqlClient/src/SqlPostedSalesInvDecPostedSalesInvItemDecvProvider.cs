/*
 * Public, instantiable provider class marked as a DataObject so data-source designers can list it.
 * All of its behaviour comes from SqlPostedSalesInvDecPostedSalesInvItemDecvProviderBase, and it
 * adds only this constructor.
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
	public class SqlPostedSalesInvDecPostedSalesInvItemDecvProvider : SqlPostedSalesInvDecPostedSalesInvItemDecvProviderBase
	{
		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider name unchanged to the
		/// base constructor; this class keeps no state of its own.
		/// </summary>
		public SqlPostedSalesInvDecPostedSalesInvItemDecvProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{ 
		}
	}
}
