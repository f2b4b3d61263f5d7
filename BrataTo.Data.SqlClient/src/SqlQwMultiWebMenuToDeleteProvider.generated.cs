#region Using Directives
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated Data Access class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQwMultiWebMenuToDeleteProvider : SqlQwMultiWebMenuToDeleteProviderBase
	{
		#region Custom Methods
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlQwMultiWebMenuToDeleteProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to your SQL database.</param>
		/// <param name="useStoredProcedure">True if you want to instruct the data access class to user stored procedure. False to use inline Parameterized Queries. </param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlQwMultiWebMenuToDeleteProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) :
			base(connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
	}
}
