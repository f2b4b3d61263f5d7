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
	#region SqlPurchaseDocForReportProvider
	
	/// <summary>
	/// This class is pass through to the base class and created to make the class non-abstract
	///	It is fully CLSCompliant Class.
	///	This object reads records from the PurchaseDocForReport table.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public  class SqlPurchaseDocForReportProvider : SqlPurchaseDocForReportProviderBase
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the SqlPurchaseDocForReportProvider class.
		/// </summary>
		public SqlPurchaseDocForReportProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
	
	#endregion
}
