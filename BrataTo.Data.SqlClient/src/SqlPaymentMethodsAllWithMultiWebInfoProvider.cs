#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	///	<summary>
	///	This class is the Sql implementation of the <see cref="PaymentMethodsAllWithMultiWebInfoProviderBase"/> class.
	///	</summary>
	///	<remarks>
	///	This class is intended to encapsulate high performance, scalable best practices for 	
	///	common uses of SqlClient.  
	///	</remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPaymentMethodsAllWithMultiWebInfoProvider:SqlPaymentMethodsAllWithMultiWebInfoProviderBase
	{	
	
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlPaymentMethodsAllWithMultiWebInfoProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Specifies if queries will be made using Stored Procedures or inline queries.</param>
		/// <param name="providerInvariantName">The provider for SQL calls.</param>
		public SqlPaymentMethodsAllWithMultiWebInfoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	
	}//End Class
	
	
} // end namespace
