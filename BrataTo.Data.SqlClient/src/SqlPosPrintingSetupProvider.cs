namespace BrataTo.Data.SqlClient
{
	using System;
	using BrataTo.Entities;
	using BrataTo.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using Microsoft.Practices.EnterpriseLibrary.Data;

	///<summary>
	///An implementation of the SqlPosPrintingSetupProviderBase class.
	///</summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliantAttribute(true)]
	public class SqlPosPrintingSetupProvider : SqlPosPrintingSetupProviderBase
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the SqlPosPrintingSetupProvider class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Use stored procedure or not.</param>
		/// <param name="providerInvariantName">SQL Provider Name.</param>
		public SqlPosPrintingSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors
	} // End of Class
} // End of NameSpace
