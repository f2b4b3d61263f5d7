#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlEmailSetupProvider

	/// <summary>
	/// This class is the Sql implementation of the ProviderBase for the EmailSetup database table.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlEmailSetupProvider : SqlEmailSetupProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the Sql.SqlEmailSetupProvider class.
		/// </summary>
		public SqlEmailSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName) {}
		

		#endregion Constructors
	}


	#endregion SqlEmailSetupProvider
}
