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
	/// This class is the Data Access Logic Component for the PostedSalesInvDecWithHeader table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedSalesInvDecWithHeaderProvider : SqlPostedSalesInvDecWithHeaderProviderBase
	{	
		#region Constructors
		
		/// <summary>
		/// Only passes its settings to the base class, which implements the header view queries.
		/// </summary>
		public SqlPostedSalesInvDecWithHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{	
		}
		#endregion
	}
}
