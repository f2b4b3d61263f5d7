#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// The SqlClient implementation of the <see cref="BrataTo.Data.Bases.VBrandCustomField1DataProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlVBrandCustomField1DataProvider : SqlVBrandCustomField1DataProviderBase
	{
		/// <summary>
 		/// Initializes a new instance of the <see cref="SqlVBrandCustomField1DataProvider"/> class.
		/// </summary>
		public SqlVBrandCustomField1DataProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){ }
	}
}
