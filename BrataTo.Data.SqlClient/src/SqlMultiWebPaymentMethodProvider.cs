#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using Entity = BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlDataAccess implementation of MultiWebPaymentMethodProvider.
	/// </summary>	
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMultiWebPaymentMethodProvider : SqlMultiWebPaymentMethodProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMultiWebPaymentMethodProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlMultiWebPaymentMethodProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
    } // end of class

} // end of namespace
