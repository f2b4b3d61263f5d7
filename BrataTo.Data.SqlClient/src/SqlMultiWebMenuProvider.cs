/*
 * Declares a concrete SQL Server multi-web-menu provider that adds no members and only passes its
 * constructor settings on to its base class.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;

namespace BrataTo.Data.SqlClient
{
	#region SqlMultiWebMenuProvider

	using System.ComponentModel;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using BrataTo.Data;
	using BrataTo.Entities;

	/// <summary>
	/// DataObject lets design-time data-binding tools list this class as a data source.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMultiWebMenuProvider : SqlMultiWebMenuProviderBase
	{
		/// <summary>
		/// Hands all three arguments to the base constructor unchanged.
		/// </summary>
		public SqlMultiWebMenuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base
		(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
	
	#endregion
}
