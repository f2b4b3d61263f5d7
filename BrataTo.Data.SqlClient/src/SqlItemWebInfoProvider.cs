using System;
using System.Data.Common;
using BrataTo.Entities;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
    ///<summary>
    /// This class is the default data access implementation for .NET SQL Server for ItemWeb datasource.
    ///</summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlItemWebInfoProvider : SqlItemWebInfoProviderBase
    {
		///<summary>
		/// Creates a new <see cref="SqlItemWebInfoProvider"/> instance.
		///</summary>
		public SqlItemWebInfoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
    }
}
