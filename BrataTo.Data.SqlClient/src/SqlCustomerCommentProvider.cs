using System;
using System.Data.Common;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data.SqlClient.SqlCustomerCommentProvider

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///This class is SQL Server implementation of the DAL Provider for the CustomerComment table.
	///</Summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlCustomerCommentProvider : SqlCustomerCommentProviderBase
	{
		#region Constructors
		/// <summary>
		/// Hands all three values to the base provider unchanged, so every data operation comes
		/// from the base class. The flag chooses stored procedures or plain queries, and the
		/// invariant name picks the database provider.
		/// </summary>
		public SqlCustomerCommentProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}

#endregion
