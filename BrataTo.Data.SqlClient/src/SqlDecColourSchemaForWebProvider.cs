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
	/// This class is the Data Access Logic Component (DAL) of the ORM (Object/Relation Mapping) mapping class for the Dec_Colour_Schema_For_Web Stored Procedure.
	/// </summary>
	/// <remarks>
	/// This class interfaces to the physical SQL Server.
	/// It can be easily customized and be partial to fit your needs.
	/// </remarks>
	[DataObject, CLSCompliant(true)]
	public class SqlDecColourSchemaForWebProvider : SqlDecColourSchemaForWebProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlDecColourSchemaForWebProvider"/> instance using the supplied parameters.
		/// </summary>
		/// <param name="connectionString">Specifies the connection string for the SQL Server database.</param>
		public SqlDecColourSchemaForWebProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
