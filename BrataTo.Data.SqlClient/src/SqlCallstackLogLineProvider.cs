using System;
using System.ComponentModel;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SQL Server implementation of CallstackLogLineProvider. 
	/// This class accesses the database using SQL syntax.
	///</summary>
	/// <remarks>You can override this provider by writing a class that inherits from CallstackLogLineProviderBase.</remarks>
	/// <remarks>Use <see cref="DataRepository"/> class instead.  It allows you to switch underlying providers easily.</remarks>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlCallstackLogLineProvider : SqlCallstackLogLineProviderBase
	{

		#region Constructs
        /// <summary>
		/// Initializes a new instance of the <see cref="SqlCallstackLogLineProvider"/> class.
		/// </summary>
		public SqlCallstackLogLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{}
		#endregion Constructs
	}
}
