using System;
using System.ComponentModel;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component (DAL) of the ORM (Object/Relation Mapping) mapping class for the Dec_Colours_For_Report Stored Procedure.
	/// </summary>
	/// <remarks>
	/// This class interfaces to the physical SQL Server.
	/// It can be easily customized and be partial to fit your needs.
	/// </remarks>
	[DataObject, CLSCompliant(true)]
	public class SqlDecColoursForReportProvider : SqlDecColoursForReportProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlDecColoursForReportProvider"/> instance using the supplied parameters.
		/// </summary>
		/// <param name="connectionString">Specifies the connection string for the SQL Server database.</param>
		public SqlDecColoursForReportProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
