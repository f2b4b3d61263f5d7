#region "Using Directives"
using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlMultiWebstoreSetupProvider
		///<summary>
		/// SqlClient mplementation of MultiWebstoreSetupProvider.
		///</summary>
		[DataObject]
		[CLSCompliant(true)]
		public class SqlMultiWebstoreSetupProvider : SqlMultiWebstoreSetupProviderBase
		{
			#region Constructor
			///<summary>
			///	Initializes a new Instance of the SqlMultiWebstoreSetupProvider class.
			///</summary>
			public SqlMultiWebstoreSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}
			#endregion
		}
		#endregion
}
