#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the ItemCostMatrixItemProviderBase class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlItemCostMatrixItemProvider : SqlItemCostMatrixItemProviderBase
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlItemCostMatrixItemProvider"/> instance.
		/// </summary>
		public SqlItemCostMatrixItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors
	}
}
