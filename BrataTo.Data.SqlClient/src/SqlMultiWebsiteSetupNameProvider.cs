using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the concrete SQL implementation for SqlMultiWebsiteSetupNameProvider.
	/// This class is inherits <see cref="SqlMultiWebsiteSetupNameProviderBase"/>
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMultiWebsiteSetupNameProvider : SqlMultiWebsiteSetupNameProviderBase
	{
		///<summary>
		/// Initializes a new instance of the <see cref="SqlMultiWebsiteSetupNameProvider"/> class with the specified values.
		///</summary>
		/// <param name="connectionString">The connection string to the datasource.</param>
		/// <param name="useStoredProcedure">Indicates if stored procedures are to be used when working with the source.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlMultiWebsiteSetupNameProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : 
			base(connectionString, useStoredProcedure, providerInvariantName){}
	}
}
