#region Using Directives
using System;
using System.Data.SqlTypes;
using System.Data.Common;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the <see cref="DecLineNoteProviderBase"/> class.
	/// </summary>
		[DataObject, CLSCompliant(true)]
	public class SqlDecLineNoteProvider : SqlDecLineNoteProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlDecLineNoteProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">Database connection string.</param>
		/// <param name="useStoredProcedure">Can we use stored procedures?</param>
		/// <param name="providerInvariantName">The <c>InvariantName</c> of the provider to use from &lt;DbProviderFactories&gt;.</param> 
		public SqlDecLineNoteProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // end class
} // end namespace
