#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component for the PostedSalesInvHeaderDecSummary table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedSalesInvHeaderDecSummaryProvider : SqlPostedSalesInvHeaderDecSummaryProviderBase
	{	
		#region Constructors
		
		/// <summary>
		/// Only a constructor; the inherited base class holds the summary query logic.
		/// </summary>
		public SqlPostedSalesInvHeaderDecSummaryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{	
		}
		#endregion
	}
}
