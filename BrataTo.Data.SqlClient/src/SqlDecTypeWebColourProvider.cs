/*
 * Concrete provider adding nothing of its own; every behaviour comes from
 * SqlDecTypeWebColourProviderBase.
 */
namespace BrataTo.Data.SqlClient
{
    using System;
    using System.ComponentModel;
    using BrataTo.Entities;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    
	[DataObject, CLSCompliant(true)]
	public class SqlDecTypeWebColourProvider : SqlDecTypeWebColourProviderBase
	{
		/// <summary>
		/// All three arguments pass unchanged to the base constructor.
		/// </summary>
		public SqlDecTypeWebColourProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
