#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the API entry point for all 'QuickbooksItemDiscount' functionality.
	///</summary>
	[DataObject, CLSCompliant(true)]		
	public class SqlQuickbooksItemDiscountProvider : SqlQuickbooksItemDiscountProviderBase
	{
		/// <summary>
		/// 	Creates a new <see cref="SqlQuickbooksItemDiscountProvider"/> instance.
		/// </summary>
		public SqlQuickbooksItemDiscountProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
