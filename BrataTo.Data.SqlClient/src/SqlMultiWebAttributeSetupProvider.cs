/*
 * A concrete, DataObject-marked SQL provider that adds no members of its own and only forwards
 * construction to its base.
 */
using System;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMultiWebAttributeSetupProvider : SqlMultiWebAttributeSetupProviderBase
	{
		#region Constructors

		/// <summary>
		/// Hands all three arguments unchanged to the base constructor.
		/// </summary>
		public SqlMultiWebAttributeSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{			
		}

		#endregion
	}
}
