namespace BrataTo.Data.SqlClient
{
	using System;
	using System.ComponentModel;
	using Microsoft.Practices.EnterpriseLibrary.Data;

	/// <summary>
	/// SqlClient implementation of BrataTo.Data.SqlClient.SqlVendorPaymentProviderBase.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlVendorPaymentProvider : SqlVendorPaymentProviderBase
	{
    
        ///<summary>
        /// Creates a new <see cref="SqlVendorPaymentProvider"/> instance.
        ///</summary>
		public SqlVendorPaymentProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
