// A stand-in for Microsoft Enterprise Library Data (Microsoft.Practices.EnterpriseLibrary.Data.Database),
// handing the work on to MySqlConnector: MariaDB in place of SQL Server. Commands and parameters are made
// by the provider factory the subclass names (SqlDatabase: System.Data.SqlClient), so callers can treat
// them as SqlCommand/SqlParameter; each execution runs them on MariaDB through MariaDbCommandRunner.
using System;
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	/// <summary>
	/// A database reached through a connection string: builds commands and their parameters and runs them.
	/// </summary>
	public abstract class Database
	{
		private readonly string connectionString;
		private readonly DbProviderFactory dbProviderFactory;

		protected Database(string connectionString, DbProviderFactory dbProviderFactory)
		{
			if (string.IsNullOrEmpty(connectionString)) throw new ArgumentException("The connection string is empty.", "connectionString");
			if (dbProviderFactory == null) throw new ArgumentNullException("dbProviderFactory");
			this.connectionString = connectionString;
			this.dbProviderFactory = dbProviderFactory;
		}

		/// <summary>The connection string as given (SQL Server style or MariaDB style).</summary>
		public string ConnectionString
		{
			get { return connectionString; }
		}

		/// <summary>The factory commands and parameters are made with.</summary>
		public DbProviderFactory DbProviderFactory
		{
			get { return dbProviderFactory; }
		}

		/// <summary>A new, closed connection to the MariaDB database the connection string names.</summary>
		public virtual DbConnection CreateConnection()
		{
			return MariaDbConnectionString.CreateConnection(connectionString);
		}

		public virtual DbCommand GetStoredProcCommand(string storedProcedureName)
		{
			if (string.IsNullOrEmpty(storedProcedureName)) throw new ArgumentException("The stored procedure name is empty.", "storedProcedureName");
			return CreateCommandByCommandType(CommandType.StoredProcedure, storedProcedureName);
		}

		public virtual DbCommand GetSqlStringCommand(string query)
		{
			if (string.IsNullOrEmpty(query)) throw new ArgumentException("The query is empty.", "query");
			return CreateCommandByCommandType(CommandType.Text, query);
		}

		protected DbCommand CreateCommandByCommandType(CommandType commandType, string commandText)
		{
			DbCommand command = dbProviderFactory.CreateCommand();
			command.CommandType = commandType;
			command.CommandText = commandText;
			return command;
		}

		/// <summary>The name a parameter is stored under (SqlDatabase puts '@' in front).</summary>
		public virtual string BuildParameterName(string name)
		{
			return name;
		}

		public virtual void AddParameter(DbCommand command, string name, DbType dbType, int size, ParameterDirection direction,
			bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
		{
			if (command == null) throw new ArgumentNullException("command");
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = BuildParameterName(name);
			ConfigureParameter(parameter, dbType, size, direction, nullable, precision, scale, sourceColumn, sourceVersion, value);
			command.Parameters.Add(parameter);
		}

		protected virtual void ConfigureParameter(DbParameter parameter, DbType dbType, int size, ParameterDirection direction,
			bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
		{
			parameter.DbType = dbType;
			parameter.Size = size;
			parameter.Value = value ?? DBNull.Value;
			parameter.Direction = direction;
			parameter.IsNullable = nullable;
			parameter.SourceColumn = sourceColumn;
			parameter.SourceVersion = sourceVersion;
		}

		public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
		{
			AddParameter(command, name, dbType, 0, ParameterDirection.Input, true, 0, 0, string.Empty, DataRowVersion.Default, value);
		}

		public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
		{
			AddParameter(command, name, dbType, size, ParameterDirection.Output, true, 0, 0, string.Empty, DataRowVersion.Default, DBNull.Value);
		}

		public virtual void SetParameterValue(DbCommand command, string parameterName, object value)
		{
			if (command == null) throw new ArgumentNullException("command");
			command.Parameters[BuildParameterName(parameterName)].Value = value ?? DBNull.Value;
		}

		/// <summary>A parameter's value; an OUT parameter's holds what the last execution gave back.</summary>
		public virtual object GetParameterValue(DbCommand command, string name)
		{
			if (command == null) throw new ArgumentNullException("command");
			return command.Parameters[BuildParameterName(name)].Value;
		}

		/// <summary>Runs the command on a connection of its own, which closes with the reader.</summary>
		public virtual IDataReader ExecuteReader(DbCommand command)
		{
			return MariaDbCommandRunner.ExecuteReader(connectionString, command, null);
		}

		/// <summary>Runs the command on the transaction's connection, inside the transaction.</summary>
		public virtual IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
		{
			if (transaction == null) throw new ArgumentNullException("transaction");
			return MariaDbCommandRunner.ExecuteReader(connectionString, command, transaction);
		}

		public virtual int ExecuteNonQuery(DbCommand command)
		{
			return MariaDbCommandRunner.ExecuteNonQuery(connectionString, command, null);
		}

		public virtual int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
		{
			if (transaction == null) throw new ArgumentNullException("transaction");
			return MariaDbCommandRunner.ExecuteNonQuery(connectionString, command, transaction);
		}

		public virtual object ExecuteScalar(DbCommand command)
		{
			return MariaDbCommandRunner.ExecuteScalar(connectionString, command, null);
		}

		public virtual object ExecuteScalar(DbCommand command, DbTransaction transaction)
		{
			if (transaction == null) throw new ArgumentNullException("transaction");
			return MariaDbCommandRunner.ExecuteScalar(connectionString, command, transaction);
		}

		/// <summary>Every result set of the command as a table of a new DataSet ("Table", "Table1", ...).</summary>
		public virtual DataSet ExecuteDataSet(DbCommand command)
		{
			DataSet dataSet = new DataSet();
			dataSet.Locale = System.Globalization.CultureInfo.InvariantCulture;
			LoadDataSet(command, dataSet, "Table");
			return dataSet;
		}

		public virtual DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction)
		{
			DataSet dataSet = new DataSet();
			dataSet.Locale = System.Globalization.CultureInfo.InvariantCulture;
			LoadDataSet(command, dataSet, "Table", transaction);
			return dataSet;
		}

		public virtual void LoadDataSet(DbCommand command, DataSet dataSet, string tableName)
		{
			LoadDataSet(command, dataSet, new string[] { tableName });
		}

		public virtual void LoadDataSet(DbCommand command, DataSet dataSet, string tableName, DbTransaction transaction)
		{
			LoadDataSet(command, dataSet, new string[] { tableName }, transaction);
		}

		/// <summary>Fills the result sets of the command into the named tables, in order.</summary>
		public virtual void LoadDataSet(DbCommand command, DataSet dataSet, string[] tableNames)
		{
			MariaDbCommandRunner.LoadDataSet(connectionString, command, dataSet, tableNames, null);
		}

		public virtual void LoadDataSet(DbCommand command, DataSet dataSet, string[] tableNames, DbTransaction transaction)
		{
			if (transaction == null) throw new ArgumentNullException("transaction");
			MariaDbCommandRunner.LoadDataSet(connectionString, command, dataSet, tableNames, transaction);
		}
	}
}
