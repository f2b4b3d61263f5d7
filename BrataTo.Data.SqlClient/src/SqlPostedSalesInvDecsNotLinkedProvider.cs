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
	/// This class is the Data Access Logic Component for the PostedSalesInvDecsNotLinked table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedSalesInvDecsNotLinkedProvider : SqlPostedSalesInvDecsNotLinkedProviderBase
	{	
		#region Constructors
		
		/// <summary>
		/// Only a constructor; the base class queries the not-linked declarations through stored
		/// procedures.
		/// </summary>
		public SqlPostedSalesInvDecsNotLinkedProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{	
		}
		#endregion
	}
}
