#region Using Directives

using System;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of SqlWebsiteSynchDetailTwoKeyProviderBase.
	/// </summary>
    [System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlWebsiteSynchDetailTwoKeyProvider : SqlWebsiteSynchDetailTwoKeyProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlWebsiteSynchDetailTwoKeyProvider class.
		/// </summary>
		public SqlWebsiteSynchDetailTwoKeyProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) {}
		#endregion
	}
}
