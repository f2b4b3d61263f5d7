using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Data Access Logic Component for the StandardItemSizeForMultiWeb business entity.
	/// It inherits from SqlStandardItemSizeForMultiWebProviderBase.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlStandardItemSizeForMultiWebProvider : SqlStandardItemSizeForMultiWebProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemSizeForMultiWebProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlStandardItemSizeForMultiWebProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
        : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
