#region Using Directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the Provider abstract class. 
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class SqlKeyMngtProvider : SqlKeyMngtProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlKeyMngtProvider"/> class.
		/// </summary>
		public SqlKeyMngtProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
