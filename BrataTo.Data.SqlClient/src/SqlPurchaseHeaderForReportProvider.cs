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
	#region SqlPurchaseHeaderForReportProvider
	
	/// <summary>
	/// This class is pass through to the base class and created to make the class non-abstract
	///	It is fully CLSCompliant Class.
	///	This object reads records from the PurchaseHeaderForReport table.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public  class SqlPurchaseHeaderForReportProvider : SqlPurchaseHeaderForReportProviderBase
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the SqlPurchaseHeaderForReportProvider class.
		/// </summary>
		public SqlPurchaseHeaderForReportProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
	
	#endregion
}
