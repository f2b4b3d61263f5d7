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
	/// The SqlClient implementation of the <see cref="BrataTo.Data.Bases.ValidItemMultiWebMenuProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlValidItemMultiWebMenuProvider : SqlValidItemMultiWebMenuProviderBase
	{
		/// <summary>
 		/// Initializes a new instance of the <see cref="SqlValidItemMultiWebMenuProvider"/> class.
		/// </summary>
		public SqlValidItemMultiWebMenuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){ }
	}
}
