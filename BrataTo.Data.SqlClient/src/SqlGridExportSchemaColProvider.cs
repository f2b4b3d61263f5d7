using System;

using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;

using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the subclassed Data Access Layer (DAL) class 
	/// that is used to access Data Storage.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlGridExportSchemaColProvider : SqlGridExportSchemaColProviderBase
	{
		
		#region Constructors

		/// <summary>
		/// All three arguments go unchanged to the base class, so any validation, connection
		/// handling or choice between stored procedures and plain queries happens there, not in
		/// this subclass.
		/// </summary>
		public SqlGridExportSchemaColProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		
		#endregion
	
	}
	
}
