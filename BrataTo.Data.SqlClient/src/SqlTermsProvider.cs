using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Concreate class for the SQL Implementation of the SqlTermsProviderBase class.
	/// </summary>
	[DataObject, CLSCompliant ( true )] 
	public class SqlTermsProvider : SqlTermsProviderBase
	{
		/// <summary>
		/// Only forwards its three arguments to SqlTermsProviderBase; all connection handling,
		/// stored-procedure choice and provider selection happen there.
		/// </summary>
		public SqlTermsProvider ( string connectionString, bool useStoredProcedure, string providerInvariantName )
			: base( connectionString, useStoredProcedure, providerInvariantName ) { } 
	}
}
