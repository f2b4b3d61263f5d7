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
	/// This class is the Data Access Logic Component for the PostedSalesInvDec_Unlinked table.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostedSalesInvDecUnlinkedProvider : SqlPostedSalesInvDecUnlinkedProviderBase
	{	
		#region Constructors
		
		/// <summary>
		/// Only forwards its settings to the base class, which holds all the query logic for the
		/// unlinked declarations.
		/// </summary>
		public SqlPostedSalesInvDecUnlinkedProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{	
		}
		#endregion
	}
}
