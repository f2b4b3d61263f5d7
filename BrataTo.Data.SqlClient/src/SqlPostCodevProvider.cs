#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient Provider for PostCodev
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlPostCodevProvider : SqlPostCodevProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlPostCodevProvider"/> instance.
		/// </summary>
		public SqlPostCodevProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
