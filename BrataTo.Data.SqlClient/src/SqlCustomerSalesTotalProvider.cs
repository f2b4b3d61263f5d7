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
	/// SQL Server implementation of <see cref="BrataTo.Data.Bases.CustomerSalesTotalProviderBase"/>.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlCustomerSalesTotalProvider : SqlCustomerSalesTotalProviderBase
	{
		///<summary>
		/// Creates a new <see cref="SqlCustomerSalesTotalProvider"/> instance.
		///</summary>
		public SqlCustomerSalesTotalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
    }
}
