/*
 * Concrete SQL provider for QuickBooks service items that adds no members beyond a constructor, so
 * its behavior comes from SqlQuickbooksServiceItemProviderBase.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.XPath;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="QuickbooksServiceItemProviderBase"/>.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQuickbooksServiceItemProvider : SqlQuickbooksServiceItemProviderBase
	{
		#region Constructors
		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider invariant name
		/// unchanged to the base constructor, without checking them for null or empty values.
		/// </summary>
		public SqlQuickbooksServiceItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
							: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
