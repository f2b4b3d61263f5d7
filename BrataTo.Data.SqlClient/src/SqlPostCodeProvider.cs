/*
 * Concrete post code provider with no members of its own; its work is inherited from
 * SqlPostCodeProviderBase.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlPostCodeProvider : SqlPostCodeProviderBase
	{
		/// <summary>
		/// Passes all three settings unchanged to the base constructor.
		/// </summary>
		public SqlPostCodeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

	} //end of class
} //end of namespace
