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
	/// The SqlClient implementation of the <see cref="BrataTo.Data.Bases.ValidItemWebMenuProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlValidItemWebMenuProvider : SqlValidItemWebMenuProviderBase
	{
		/// <summary>
 		/// Initializes a new instance of the <see cref="SqlValidItemWebMenuProvider"/> class.
		/// </summary>
		public SqlValidItemWebMenuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){ }
	}
}
