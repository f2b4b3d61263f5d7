#region Using Directives
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for SmtpMailSetup.
	/// This class can be overriden by providing your own class in the App_Code folder. 
	/// This is usefull if you want to create your own Business logic. 
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlSmtpMailSetupProvider : SqlSmtpMailSetupProviderBase
	{
		#region Constructor
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlSmtpMailSetupProvider"/> class.
		/// </summary>
		public SqlSmtpMailSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	}
}
