// Part of the stand-in for Microsoft Enterprise Library Data, handing the work on to MySqlConnector:
// runs a command made for SQL Server (a SqlCommand with SqlParameters, or any DbCommand) on MariaDB.
// A stored procedure name loses its "dbo." owner and brackets (and is cut to MariaDB's 64 characters); SQL text has its [brackets] and "dbo."
// owners turned into MariaDB's form; each parameter becomes a MySqlParameter of the same name, direction
// and type, its value converted to the type as SQL Server would; OUT values are copied back afterwards.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using MySqlConnector;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	internal static class MariaDbCommandRunner
	{
		public static IDataReader ExecuteReader(string connectionString, DbCommand command, DbTransaction transaction)
		{
			MySqlCommand mySqlCommand = Prepare(connectionString, command, transaction);
			try
			{
				if (transaction == null)
				{
					mySqlCommand.Connection.Open();
					return new OutParameterDataReader(mySqlCommand.ExecuteReader(CommandBehavior.CloseConnection), mySqlCommand, command);
				}
				return new OutParameterDataReader(mySqlCommand.ExecuteReader(), mySqlCommand, command);
			}
			catch
			{
				if (transaction == null) mySqlCommand.Connection.Dispose();
				throw;
			}
		}

		public static int ExecuteNonQuery(string connectionString, DbCommand command, DbTransaction transaction)
		{
			MySqlCommand mySqlCommand = Prepare(connectionString, command, transaction);
			try
			{
				if (transaction == null) mySqlCommand.Connection.Open();
				int result = mySqlCommand.ExecuteNonQuery();
				CopyOutValues(mySqlCommand, command);
				return result;
			}
			finally
			{
				if (transaction == null) mySqlCommand.Connection.Dispose();
			}
		}

		public static object ExecuteScalar(string connectionString, DbCommand command, DbTransaction transaction)
		{
			MySqlCommand mySqlCommand = Prepare(connectionString, command, transaction);
			try
			{
				if (transaction == null) mySqlCommand.Connection.Open();
				object result = mySqlCommand.ExecuteScalar();
				CopyOutValues(mySqlCommand, command);
				return result;
			}
			finally
			{
				if (transaction == null) mySqlCommand.Connection.Dispose();
			}
		}

		public static void LoadDataSet(string connectionString, DbCommand command, DataSet dataSet, string[] tableNames, DbTransaction transaction)
		{
			if (dataSet == null) throw new ArgumentNullException("dataSet");
			if (tableNames == null || tableNames.Length == 0) throw new ArgumentException("No table name given.", "tableNames");
			MySqlCommand mySqlCommand = Prepare(connectionString, command, transaction);
			try
			{
				if (transaction == null) mySqlCommand.Connection.Open();
				using (MySqlDataAdapter adapter = new MySqlDataAdapter(mySqlCommand))
				{
					// The first result set goes to the first name, the next to the second, and so on.
					string systemCreatedTableNameRoot = "Table";
					for (int i = 0; i < tableNames.Length; i++)
					{
						string systemCreatedTableName = (i == 0) ? systemCreatedTableNameRoot : systemCreatedTableNameRoot + i;
						adapter.TableMappings.Add(systemCreatedTableName, tableNames[i]);
					}
					adapter.Fill(dataSet);
				}
				CopyOutValues(mySqlCommand, command);
			}
			finally
			{
				if (transaction == null) mySqlCommand.Connection.Dispose();
			}
		}

		/// <summary>
		/// The MariaDB command for a command: on a new connection from the connection string, or on the
		/// transaction's connection and inside it.
		/// </summary>
		private static MySqlCommand Prepare(string connectionString, DbCommand command, DbTransaction transaction)
		{
			if (command == null) throw new ArgumentNullException("command");
			MySqlCommand mySqlCommand = new MySqlCommand();
			mySqlCommand.CommandType = command.CommandType;
			mySqlCommand.CommandText = command.CommandType == CommandType.StoredProcedure
				? ProcedureName(command.CommandText)
				: TranslateText(command.CommandText);
			mySqlCommand.CommandTimeout = command.CommandTimeout;
			foreach (DbParameter parameter in command.Parameters)
			{
				mySqlCommand.Parameters.Add(ToMySqlParameter(parameter));
			}

			if (transaction != null)
			{
				MySqlTransaction mySqlTransaction = transaction as MySqlTransaction;
				if (mySqlTransaction == null || mySqlTransaction.Connection == null)
					throw new InvalidOperationException("The transaction is not an open transaction of this database's connection.");
				mySqlCommand.Connection = mySqlTransaction.Connection;
				mySqlCommand.Transaction = mySqlTransaction;
			}
			else
			{
				mySqlCommand.Connection = MariaDbConnectionString.CreateConnection(connectionString);
			}
			return mySqlCommand;
		}

		/// <summary>MariaDB's longest identifier.</summary>
		private const int MaxNameLength = 64;

		/// <summary>
		/// "dbo.Brand_Insert", "[dbo].[Brand_Insert]" -> "Brand_Insert": procedures live in the company
		/// database itself. A name longer than MariaDB allows is cut to its first 64 characters, as the
		/// database (db/) names such procedures.
		/// </summary>
		internal static string ProcedureName(string name)
		{
			string result = name.Trim().Replace("[", string.Empty).Replace("]", string.Empty);
			if (result.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase)) result = result.Substring(4);
			if (result.Length > MaxNameLength && result.IndexOf('.') < 0) result = result.Substring(0, MaxNameLength);
			return result;
		}

		/// <summary>
		/// SQL Server text to MariaDB text: [name] becomes `name` and the "dbo." owner goes, outside string
		/// literals; the rest is left as written.
		/// </summary>
		internal static string TranslateText(string text)
		{
			if (string.IsNullOrEmpty(text)) return text;
			StringBuilder result = new StringBuilder(text.Length);
			int i = 0;
			while (i < text.Length)
			{
				char c = text[i];
				if (c == '\'' || c == '"' || c == '`')
				{
					int end = text.IndexOf(c, i + 1);
					while (end >= 0 && end + 1 < text.Length && text[end + 1] == c) end = text.IndexOf(c, end + 2);
					if (end < 0) end = text.Length - 1;
					result.Append(text, i, end - i + 1);
					i = end + 1;
				}
				else if (c == '[')
				{
					int end = text.IndexOf(']', i + 1);
					if (end < 0)
					{
						result.Append(c);
						i++;
						continue;
					}
					string identifier = text.Substring(i + 1, end - i - 1);
					i = end + 1;
					if (identifier.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i < text.Length && text[i] == '.')
					{
						i++;
						continue;
					}
					result.Append('`').Append(identifier.Replace("`", "``")).Append('`');
				}
				else if ((c == 'd' || c == 'D') && string.Compare(text, i, "dbo.", 0, 4, StringComparison.OrdinalIgnoreCase) == 0
					&& (i == 0 || !(char.IsLetterOrDigit(text[i - 1]) || text[i - 1] == '_' || text[i - 1] == '.' || text[i - 1] == '@')))
				{
					i += 4;
				}
				else
				{
					result.Append(c);
					i++;
				}
			}
			return result.ToString();
		}

		private static MySqlParameter ToMySqlParameter(DbParameter parameter)
		{
			MySqlParameter mySqlParameter = new MySqlParameter();
			// MySqlConnector binds a procedure's arguments by name with the '@' or '?' left off.
			mySqlParameter.ParameterName = parameter.ParameterName;
			mySqlParameter.Direction = parameter.Direction;
			mySqlParameter.IsNullable = parameter.IsNullable;
			mySqlParameter.Size = parameter.Size;
			mySqlParameter.SourceColumn = parameter.SourceColumn;
			mySqlParameter.SourceVersion = parameter.SourceVersion;
			DbType dbType = parameter.DbType;
			MySqlDbType mySqlDbType;
			if (TryMap(dbType, out mySqlDbType)) mySqlParameter.MySqlDbType = mySqlDbType;
			IDbDataParameter dataParameter = parameter;
			mySqlParameter.Precision = dataParameter.Precision;
			mySqlParameter.Scale = dataParameter.Scale;
			mySqlParameter.Value = parameter.Direction == ParameterDirection.Output || parameter.Direction == ParameterDirection.ReturnValue
				? DBNull.Value
				: ConvertValue(parameter.Value, dbType);
			return mySqlParameter;
		}

		/// <summary>The MariaDB type for a DbType (SqlDbType reaches here as the SqlParameter's DbType).</summary>
		private static bool TryMap(DbType dbType, out MySqlDbType mySqlDbType)
		{
			switch (dbType)
			{
				case DbType.AnsiString:
				case DbType.String:
				case DbType.Xml:
					mySqlDbType = MySqlDbType.VarChar; return true;
				case DbType.AnsiStringFixedLength:
				case DbType.StringFixedLength:
					mySqlDbType = MySqlDbType.String; return true;
				case DbType.Binary:
					mySqlDbType = MySqlDbType.VarBinary; return true;
				case DbType.Boolean:
					mySqlDbType = MySqlDbType.Bool; return true;
				case DbType.Byte:
					mySqlDbType = MySqlDbType.UByte; return true;
				case DbType.SByte:
					mySqlDbType = MySqlDbType.Byte; return true;
				case DbType.Int16:
					mySqlDbType = MySqlDbType.Int16; return true;
				case DbType.Int32:
					mySqlDbType = MySqlDbType.Int32; return true;
				case DbType.Int64:
					mySqlDbType = MySqlDbType.Int64; return true;
				case DbType.UInt16:
					mySqlDbType = MySqlDbType.UInt16; return true;
				case DbType.UInt32:
					mySqlDbType = MySqlDbType.UInt32; return true;
				case DbType.UInt64:
					mySqlDbType = MySqlDbType.UInt64; return true;
				case DbType.Currency:
				case DbType.Decimal:
				case DbType.VarNumeric:
					mySqlDbType = MySqlDbType.NewDecimal; return true;
				case DbType.Double:
					mySqlDbType = MySqlDbType.Double; return true;
				case DbType.Single:
					mySqlDbType = MySqlDbType.Float; return true;
				case DbType.Date:
					mySqlDbType = MySqlDbType.Date; return true;
				case DbType.DateTime:
				case DbType.DateTime2:
				case DbType.DateTimeOffset:
					mySqlDbType = MySqlDbType.DateTime; return true;
				case DbType.Time:
					mySqlDbType = MySqlDbType.Time; return true;
				case DbType.Guid:
					mySqlDbType = MySqlDbType.Guid; return true;
				default:
					mySqlDbType = MySqlDbType.VarChar; return false;
			}
		}

		/// <summary>The CLR type a value of a DbType is sent as (null: sent as it is).</summary>
		private static Type ClrType(DbType dbType)
		{
			switch (dbType)
			{
				case DbType.AnsiString:
				case DbType.AnsiStringFixedLength:
				case DbType.String:
				case DbType.StringFixedLength:
					return typeof(string);
				case DbType.Boolean: return typeof(bool);
				case DbType.Byte: return typeof(byte);
				case DbType.SByte: return typeof(sbyte);
				case DbType.Int16: return typeof(short);
				case DbType.Int32: return typeof(int);
				case DbType.Int64: return typeof(long);
				case DbType.UInt16: return typeof(ushort);
				case DbType.UInt32: return typeof(uint);
				case DbType.UInt64: return typeof(ulong);
				case DbType.Currency:
				case DbType.Decimal:
				case DbType.VarNumeric:
					return typeof(decimal);
				case DbType.Double: return typeof(double);
				case DbType.Single: return typeof(float);
				case DbType.Date:
				case DbType.DateTime:
				case DbType.DateTime2:
					return typeof(DateTime);
				case DbType.Guid: return typeof(Guid);
				default: return null;
			}
		}

		/// <summary>
		/// A value converted to its parameter's type, as SQL Server's client does: "5" for an Int32
		/// parameter is sent as 5, "true" for a Boolean one as true, an enum as its number.
		/// </summary>
		private static object ConvertValue(object value, DbType dbType)
		{
			if (value == null || value == DBNull.Value) return DBNull.Value;
			Type target = ClrType(dbType);
			if (target == null || target.IsInstanceOfType(value)) return value;
			if (target == typeof(Guid))
			{
				string text = value as string;
				return text != null ? new Guid(text) : value;
			}
			if (target == typeof(string))
			{
				return value is IConvertible ? System.Convert.ToString(value, CultureInfo.CurrentCulture) : value.ToString();
			}
			if (value is Enum) value = System.Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
			if (value is IConvertible) return System.Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
			return value;
		}

		/// <summary>The values MariaDB gave back for OUT, IN/OUT and return parameters, onto the caller's command.</summary>
		internal static void CopyOutValues(MySqlCommand mySqlCommand, DbCommand command)
		{
			for (int i = 0; i < command.Parameters.Count && i < mySqlCommand.Parameters.Count; i++)
			{
				DbParameter parameter = command.Parameters[i];
				if (parameter.Direction == ParameterDirection.Input) continue;
				object value = mySqlCommand.Parameters[i].Value;
				parameter.Value = value ?? DBNull.Value;
			}
		}
	}
}
