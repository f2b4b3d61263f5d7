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
	///	This class is the Sql implementation of the <see cref="PaymentHistoryDetailWithHeaderProviderBase"/> class.
	///	</summary>
	///	<remarks>
	///	This class is intended to encapsulate high performance, scalable best practices for 	
	///	common uses of SqlClient.  
	///	</remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPaymentHistoryDetailWithHeaderProvider:SqlPaymentHistoryDetailWithHeaderProviderBase
	{	
	
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlPaymentHistoryDetailWithHeaderProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Specifies if queries will be made using Stored Procedures or inline queries.</param>
		/// <param name="providerInvariantName">The provider for SQL calls.</param>
		public SqlPaymentHistoryDetailWithHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	
	}//End Class
	
	
} // end namespace
