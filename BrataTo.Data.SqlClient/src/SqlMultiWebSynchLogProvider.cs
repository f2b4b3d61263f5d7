using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
	#region SqlMultiWebSynchLogProvider	

	///<summary>
	/// SqlClient implementation of MultiWebSynchLogProviderBase.
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMultiWebSynchLogProvider : SqlMultiWebSynchLogProviderBase
	{
		#region Constructors	

		/// <summary>
		/// Initializes a new instance of the SqlMultiWebSynchLogProvider class.
		/// </summary>
		public SqlMultiWebSynchLogProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	} // End Class

	#endregion
} // End Namespace
