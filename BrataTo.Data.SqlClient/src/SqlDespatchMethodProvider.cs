using System;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Source Layer class that
	/// implements the abstract DespatchMethodProvider class.
	/// </summary>
	/// 
	[DataObject]
	[CLSCompliant(true)]
	
	public class SqlDespatchMethodProvider: SqlDespatchMethodProviderBase
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDespatchMethodProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Alternate ConnectionString</param>
		/// <param name="useStoredProcedure">Does this Provider use strored procedures?</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlDespatchMethodProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
			
		}
		

		#endregion
	}
}
