#region Using Directives

using System;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	The SqlClient implementation of the <see cref="BrataTo.Data.SqlClient.SqlBankAccountProviderBase"/> class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlBankAccountProvider : SqlBankAccountProviderBase
	{
		#region Constructors
	
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlBankAccountProvider"/> class.
		/// </summary>
		public SqlBankAccountProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
