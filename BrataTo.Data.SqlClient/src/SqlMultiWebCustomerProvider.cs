using System;
using System.ComponentModel;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql Server implementation of the <see cref="SqlMultiWebCustomerProviderBase"/> class. 
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlMultiWebCustomerProvider : SqlMultiWebCustomerProviderBase
	{
		/// <summary>
		/// Only forwards the three settings to the base provider, which performs all data work;
		/// this constructor adds no checks or defaults of its own.
		/// </summary>
		public SqlMultiWebCustomerProvider(String connectionString, bool useStoredProcedure, String providerInvariantName)
		    : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // End Class
} // End Namespace
