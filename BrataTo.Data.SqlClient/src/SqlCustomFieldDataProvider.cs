namespace BrataTo.Data.SqlClient
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
    using System.Data.Common;
    using System.Data.SqlClient;
	using BrataTo.Entities;
	using BrataTo.Data;

	/// <summary>
	/// This class is the datasource for CustomField.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlCustomFieldDataProvider : SqlCustomFieldDataProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomFieldDataProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">SqlClient.</param>
		public SqlCustomFieldDataProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
