/*
 * Defines a SqlClient data provider for VendorPaymentApplication that adds no members but a
 * constructor, so all its behavior comes from its base class.
 */
#region Using Directives

using System;
using BrataTo.Data;
using BrataTo.Entities;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient Data Manager for the VendorPaymentApplication object.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlVendorPaymentApplicationProvider : SqlVendorPaymentApplicationProviderBase
	{
		#region Constructors

		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider invariant name to the
		/// base constructor unchanged, with no checks of its own.
		/// </summary>
		public SqlVendorPaymentApplicationProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	    
	}
}
