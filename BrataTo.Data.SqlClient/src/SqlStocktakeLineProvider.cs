using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the public data access class that programmers will use for all
    /// non-transactional operations.
    /// However since this class inherits from the other providers, you can also do transactions.
    /// 
    /// <para>Encapsulates access to the StocktakeLine table.</para>
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlStocktakeLineProvider : SqlStocktakeLineProviderBase
	{
		#region Constructors
		
		///<summary>
		///	Creates a new instance of the <see cref="SqlStocktakeLineProvider"/> class.
		///</summary>
		public SqlStocktakeLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
