/*
 * Gives a concrete SqlClient unit-of-measure provider whose behaviour all comes from
 * SqlUnitOfMeasureProviderBase, since the class declares only a constructor.
 */
#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// SqlClient implementation of <see cref="UnitOfMeasureProviderBase"/>.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlUnitOfMeasureProvider : SqlUnitOfMeasureProviderBase
	{
		/// <summary>
		/// Hands all three arguments to the base constructor unchanged and checks none of them
		/// itself.
		/// </summary>
		public SqlUnitOfMeasureProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
