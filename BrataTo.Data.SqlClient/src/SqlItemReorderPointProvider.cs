/*
 * Gives ItemReorderPoint a concrete SQL Server provider that adds nothing to its base class and is
 * tagged as a data object.
 */
using System;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	///SQL Server data provider for the <see cref="ItemReorderPoint"/> entity.
	///</summary>	
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlItemReorderPointProvider : SqlItemReorderPointProviderBase
	{
		/// <summary>
		/// Hands all three arguments unchanged to the base constructor; this class declares no
		/// fields of its own.
		/// </summary>
		public SqlItemReorderPointProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		} 
	}	
}
