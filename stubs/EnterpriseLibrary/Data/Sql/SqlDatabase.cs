// A stand-in for Microsoft Enterprise Library Data (Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase),
// handing the work on to MySqlConnector: MariaDB in place of SQL Server. Its commands are SqlCommands holding
// SqlParameters named '@Xxx'; a SQL Server style connection string opens a MySqlConnection.
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
	/// <summary>
	/// A "SQL Server" database, run on MariaDB.
	/// </summary>
	public class SqlDatabase : Database
	{
		public SqlDatabase(string connectionString)
			: base(connectionString, SqlClientFactory.Instance)
		{
		}

		/// <summary>Parameter names carry the '@' token.</summary>
		public override string BuildParameterName(string name)
		{
			if (name == null) throw new ArgumentNullException("name");
			if (name.Length > 0 && name[0] == '@') return name;
			return "@" + name;
		}

		protected override void ConfigureParameter(DbParameter parameter, DbType dbType, int size, ParameterDirection direction,
			bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
		{
			base.ConfigureParameter(parameter, dbType, size, direction, nullable, precision, scale, sourceColumn, sourceVersion, value);
			SqlParameter sqlParameter = parameter as SqlParameter;
			if (sqlParameter != null)
			{
				sqlParameter.Precision = precision;
				sqlParameter.Scale = scale;
			}
		}
	}
}
