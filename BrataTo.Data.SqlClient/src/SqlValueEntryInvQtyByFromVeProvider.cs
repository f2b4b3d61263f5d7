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
	/// The SqlClient implementation of the <see cref="BrataTo.Data.Bases.ValueEntryInvQtyByFromVeProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlValueEntryInvQtyByFromVeProvider : SqlValueEntryInvQtyByFromVeProviderBase
	{
		/// <summary>
 		/// Initializes a new instance of the <see cref="SqlValueEntryInvQtyByFromVeProvider"/> class.
		/// </summary>
		public SqlValueEntryInvQtyByFromVeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){ }
	}
}
