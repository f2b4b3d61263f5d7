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
	/// SQL Server implementation of <see cref="BrataTo.Data.Bases.CustomerOnMultiWebsiteProviderBase"/>.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlCustomerOnMultiWebsiteProvider : SqlCustomerOnMultiWebsiteProviderBase
	{
		///<summary>
		/// Creates a new <see cref="SqlCustomerOnMultiWebsiteProvider"/> instance.
		///</summary>
		public SqlCustomerOnMultiWebsiteProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
    }
}
