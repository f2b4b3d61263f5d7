/*
 * Supplies a concrete data-object class that adds nothing to its base.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlMultiWebAttributeValueProvider : SqlMultiWebAttributeValueProviderBase
	{
		/// <summary>
		/// All three arguments pass unchanged to the base constructor.
		/// </summary>
		public SqlMultiWebAttributeValueProvider(string connectionString, bool useStoredProcedure,string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
