#region Using Directives

using System;
using System.Data.Common;
using System.Xml.Serialization;

using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SQL Server implementation of <see cref="BrataTo.Data.Bases.CustomersWithWebStandardItemsProviderBase"/>.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlCustomersWithWebStandardItemsProvider : SqlCustomersWithWebStandardItemsProviderBase
	{
		///<summary>
		/// Creates a new <see cref="SqlCustomersWithWebStandardItemsProvider"/> instance.
		///</summary>
		public SqlCustomersWithWebStandardItemsProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
    }
}
