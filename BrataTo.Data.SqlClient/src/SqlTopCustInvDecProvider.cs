/*
 * Concrete TopCustInvDec SQL provider with no members of its own; GetAll, Get and Find are
 * inherited, and each builds a new SqlDatabase from the stored connection string per call.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Configuration.Provider;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the SQL Server implementation of <see cref="SqlTopCustInvDecProviderBase"/>. 
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTopCustInvDecProvider : SqlTopCustInvDecProviderBase
	{
		/// <summary>
		/// Forwards all three values unchanged to the base, which keeps them in its fields.
		/// </summary>
		public SqlTopCustInvDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString,  useStoredProcedure, providerInvariantName)
		{
		}
	}
}
