/*
 * Concrete, data-bindable form of SqlItemWebMenuWithItemProviderBase, whose GetAll, Get and Find
 * each open a new SqlDatabase on the stored connection string.
 */
using System;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the ItemWebMenuWithItemProviderBase
	///</summary>
	[System.ComponentModel.DataObject]	
	[CLSCompliant(true)]
	public class SqlItemWebMenuWithItemProvider : SqlItemWebMenuWithItemProviderBase
	{	
		#region Constructors
		
		/// <summary>
		/// Stores nothing itself; the base keeps the three values, and each query reads the
		/// connection string at call time.
		/// </summary>
		public SqlItemWebMenuWithItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName): base(connectionString, useStoredProcedure, providerInvariantName)
		{
			// Do nothing
		}

		#endregion
	}
}
