#region Using Directives
using System;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is designed to execute stored procedures with no return type using the underlying concrete class for your data-access solution. 
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPostedSalesInvItemsNotLinkedProvider : SqlPostedSalesInvItemsNotLinkedProviderBase
	{
		#region Constructors Methods
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemsNotLinkedProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">A bool value indicates if this provider must use stored procedure or not</param>
		/// <param name="providerInvariantName">A provider name. upport System.Data.SqlClient & System.Data.EntityClient</param>
		public SqlPostedSalesInvItemsNotLinkedProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
