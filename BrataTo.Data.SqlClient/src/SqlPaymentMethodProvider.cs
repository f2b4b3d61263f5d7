#region Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

// Core Namespaces
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

// Custom Namespaces
using BrataTo.Data;
using BrataTo.Data.Bases;
using Entities = BrataTo.Entities;
#endregion


namespace BrataTo.Data.SqlClient
{
	#region SqlPaymentMethodProvider
	
	///<summary>
	/// This class is the datasource for PaymentMethod.
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPaymentMethodProvider : SqlPaymentMethodProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPaymentMethodProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c>, the provider will use stored procedures; otherwise, inline SQL is generated.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider for SQL Server.</param>
		public SqlPaymentMethodProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) { }
		
		#endregion Constructors
	} // end class
	#endregion SqlPaymentMethodProvider
}
