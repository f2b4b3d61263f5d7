#region Using Directives
using System;
using System.Xml; //For handling Xml Data

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.SqlClient;

using System.ComponentModel; //For DataObject
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlPurchaseInvoicePaymentTotalProvider
	
	/// <summary>
	/// This class is pass through to the base class and created to make the class non-abstract
	///	It is fully CLSCompliant Class.
	///	This object reads records from the PurchaseInvoicePaymentTotal table.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public  class SqlPurchaseInvoicePaymentTotalProvider : SqlPurchaseInvoicePaymentTotalProviderBase
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the SqlPurchaseInvoicePaymentTotalProvider class.
		/// </summary>
		public SqlPurchaseInvoicePaymentTotalProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
	
	#endregion
}
