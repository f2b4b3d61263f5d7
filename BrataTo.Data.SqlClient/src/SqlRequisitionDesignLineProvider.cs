#region using directives

using System;
using System.ComponentModel;
using System.Configuration.Provider;

using System.Data.Common;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;


using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
/// <summary>
	/// This class is the Sql implementation of the RequisitionDesignLine Entity.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]	
	public class SqlRequisitionDesignLineProvider : SqlRequisitionDesignLineProviderBase  
	{		public SqlRequisitionDesignLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
