namespace BrataTo.Data.SqlClient
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Data.Common;
	using System.Data.SqlTypes;
	// BrataTo.Entities assembly
	using BrataTo.Entities;
	// Enterprise Library assembly
	using Microsoft.Practices.EnterpriseLibrary.Data;

	#endregion


	/// <summary>
	/// This class is the Sql implementation built on the <see cref="SqlPostedSalesInvItemDecProviderBase"/> class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlPostedSalesInvItemDecProvider : SqlPostedSalesInvItemDecProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemDecProvider"/> class.
		/// </summary>
		public SqlPostedSalesInvItemDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
