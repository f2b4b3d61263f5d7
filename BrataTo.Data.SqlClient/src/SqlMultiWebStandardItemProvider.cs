using System;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class represent the Data Access Layer (DAL).
	/// In this layer you can add new methods or override existing ones.
	/// </summary>
	[System.ComponentModel.DataObject()]
	[System.CLSCompliant(true)]
	public class SqlMultiWebStandardItemProvider : SqlMultiWebStandardItemProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMultiWebStandardItemProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if true then this instance will use named Stored Procedures to perform its data access.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMultiWebStandardItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion

		#region Custom Methods


		#endregion
	}
}
