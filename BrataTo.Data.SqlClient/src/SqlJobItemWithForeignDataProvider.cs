#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Security.Permissions;

using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of <see cref="JobItemWithForeignDataProviderBase"/>.
	/// It exposes methods to retrieve items from the JobItemWithForeignData table.
	/// Use this class to retrieve items from table for
	/// <b>read-only</b> use only.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlJobItemWithForeignDataProvider : SqlJobItemWithForeignDataProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobItemWithForeignDataProvider"/> class.
		/// </summary>
		public SqlJobItemWithForeignDataProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
				
		#endregion
		
		
	}
}
