/*
 * Adds no data-access logic of its own: every query and mapping comes from the inherited base
 * class, so behaviour changes belong there.
 */
#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of <see cref="SqlCustomerBranchProviderBase"/>
	/// </summary>
	
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
	public class SqlCustomerBranchProvider : SqlCustomerBranchProviderBase
	{
		/// <summary>
		/// Hands all three settings unchanged to the base constructor, with no checks or defaults
		/// applied here.
		/// </summary>
		public SqlCustomerBranchProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) { }
		
	}
}
