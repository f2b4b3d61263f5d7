#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// Runs the providers' commands either on their own (against a Database, each call on its own
	/// connection) or inside the open transaction of a <see cref="TransactionManager"/>.
	/// </summary>
	public static class Utility
	{
		private static DbTransaction OpenTransaction(TransactionManager transactionManager)
		{
			if (transactionManager == null)
				throw new ArgumentNullException("transactionManager");
			if (!transactionManager.IsOpen)
				throw new InvalidOperationException("The transaction manager has no open transaction.");
			return transactionManager.TransactionObject;
		}

		/// <summary>Runs the command in the manager's transaction and returns its reader.</summary>
		public static IDataReader ExecuteReader(TransactionManager transactionManager, DbCommand dbCommand)
		{
			DbTransaction transaction = OpenTransaction(transactionManager);
			return transactionManager.Database.ExecuteReader(dbCommand, transaction);
		}

		/// <summary>Runs the command on its own connection and returns its reader.</summary>
		public static IDataReader ExecuteReader(Database database, DbCommand dbCommand)
		{
			return database.ExecuteReader(dbCommand);
		}

		/// <summary>Runs the command in the manager's transaction; returns the rows affected.</summary>
		public static int ExecuteNonQuery(TransactionManager transactionManager, DbCommand dbCommand)
		{
			DbTransaction transaction = OpenTransaction(transactionManager);
			return transactionManager.Database.ExecuteNonQuery(dbCommand, transaction);
		}

		/// <summary>Runs the command on its own connection; returns the rows affected.</summary>
		public static int ExecuteNonQuery(Database database, DbCommand dbCommand)
		{
			return database.ExecuteNonQuery(dbCommand);
		}

		/// <summary>Runs the command in the manager's transaction and returns its results as a DataSet.</summary>
		public static DataSet ExecuteDataSet(TransactionManager transactionManager, DbCommand dbCommand)
		{
			DbTransaction transaction = OpenTransaction(transactionManager);
			return transactionManager.Database.ExecuteDataSet(dbCommand, transaction);
		}

		/// <summary>Runs the command on its own connection and returns its results as a DataSet.</summary>
		public static DataSet ExecuteDataSet(Database database, DbCommand dbCommand)
		{
			return database.ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// The value of an (output) parameter as T: DBNull or null gives default(T) (null for a
		/// nullable type), other values are converted to T, or to T's underlying type when T is
		/// nullable.
		/// </summary>
		public static T GetParameterValue<T>(IDataParameter parameter)
		{
			if (parameter == null)
				throw new ArgumentNullException("parameter");

			object value = parameter.Value;
			if (value == null || value == DBNull.Value)
				return default(T);
			if (value is T)
				return (T)value;

			Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
			if (target.IsEnum)
				return (T)Enum.ToObject(target, value);
			return (T)Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
