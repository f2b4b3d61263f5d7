using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Serialization;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of the JobPrintDetail object model (architectural pattern).
	/// </summary>
	/// <remarks>
	/// Encapsulates the data access layer for the BrataTo.Data.SqlClient {JobPrintDetail} table.
	/// </remarks>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlJobPrintDetailProvider : SqlJobPrintDetailProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobPrintDetailProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobPrintDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : 
				base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
