/*
 * Concrete TopItemCr SQL provider; inherited Find adds each filter parameter to the
 * TopItemCr_Find_Dynamic command, while Get and GetAll call their own procedures.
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
	/// This class is the SQL Server implementation of <see cref="SqlTopItemCrProviderBase"/>. 
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlTopItemCrProvider : SqlTopItemCrProviderBase
	{
		/// <summary>
		/// No check is made here; the values are only used when a query method runs.
		/// </summary>
		public SqlTopItemCrProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString,  useStoredProcedure, providerInvariantName)
		{
		}
	}
}
