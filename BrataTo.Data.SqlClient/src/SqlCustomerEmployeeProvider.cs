#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the generated datasource which exposes custom defined methods for your application.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlCustomerEmployeeProvider : SqlCustomerEmployeeProviderBase
	{
	#region Contructors

		/// <summary>
		/// Initializes a new instance of the "BrataTo.Data.SqlClient.SqlCustomerEmployeeProvider"></see> class.
		/// </summary>
		public SqlCustomerEmployeeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}

	#endregion
	}//End Class
} // End namespace
