/*
 * Provides a SQL Server catalogue data provider that adds no behaviour of its own and relies
 * entirely on its base class.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.SqlClient;

namespace BrataTo.Data.SqlClient
{
	[DataObject]
	[CLSCompliant(true)]
	public class SqlCatalogueProvider : SqlCatalogueProviderBase
	{
		#region "Constructors"

		/// <summary>
		/// All three arguments are passed unchanged to the base constructor, which holds the
		/// connection settings.
		/// </summary>
		public SqlCatalogueProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)		
		{
		}
		
		#endregion
	}
}
