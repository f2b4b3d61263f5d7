namespace BrataTo.Data.SqlClient
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient; //select Database Provider for this Provider	
	using System.Data.Common;
	
	using Microsoft.Practices.EnterpriseLibrary.Data; //For Developer Enterpris Library
	
	using BrataTo.Entities;
	using BrataTo.Data;
	#endregion
	
	/// <summary>
	/// Adds no members of its own: every data operation comes from
	/// SqlMultiWebsiteSetupProviderBase, and the constructor only hands the connection string, the
	/// stored-procedure choice and the provider invariant name to the base unchanged.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMultiWebsiteSetupProvider : SqlMultiWebsiteSetupProviderBase
	{
		#region Constructor

		/// <summary>
		///  Initializes a new instance of the SqlMultiWebsiteSetupProvider class.
		/// </summary>
		/// <param name="connectionString">Database connection string to be used for connecting the database</param>
		/// <param name="useStoredProcedure">Lets the data access layer know whether to use strored procedure for database operations or plain text queries.</param>
		public SqlMultiWebsiteSetupProvider(string connectionString, 
			bool useStoredProcedure, 
			string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
			
		#endregion
	}
}
