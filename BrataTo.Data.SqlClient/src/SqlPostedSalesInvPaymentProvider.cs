using System;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	The SqlClient implementation of the <see cref="SqlPostedSalesInvPaymentProviderBase"/> class.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedSalesInvPaymentProvider : SqlPostedSalesInvPaymentProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvPaymentProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">A value indication whether stored procedures should be used.</param>
		/// <param name="providerInvariantName">The invariant provider name.</param>
		public SqlPostedSalesInvPaymentProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
