#region Using Directives

using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="SqlVBrandCustomField2DataProvider"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlVBrandCustomField2DataProvider : SqlVBrandCustomField2DataProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVBrandCustomField2DataProvider"/> class
		/// with the specified values.
		/// </summary>
		/// <param name="connectionString">The ConnectionString for your connection</param>
		/// <param name="useStoredProcedure"><c>True</c> to use stored procedures. <c>False</c> to use dynamic SQL queries.</param>
		/// <param name="providerInvariantName">This parameter is ignored. SqlClient data provider is used.</param>
		public SqlVBrandCustomField2DataProvider (string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // End Class
} // End Namespace
