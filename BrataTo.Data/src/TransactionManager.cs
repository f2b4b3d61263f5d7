#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// Holds one open connection and one transaction on it, so that several provider calls
	/// (the providers take it as their first argument) run in the same database transaction.
	/// BeginTransaction opens the connection and starts the transaction; Commit or Rollback ends
	/// it and closes the connection again.
	/// </summary>
	[CLSCompliant(true)]
	public class TransactionManager : IDisposable
	{
		private readonly string _connectionString;
		private readonly Database _database;
		private DbConnection _connection;
		private DbTransaction _transaction;

		/// <summary>
		/// Creates a manager for the database the connection string names. No connection is
		/// opened until BeginTransaction is called.
		/// </summary>
		public TransactionManager(string connectionString)
		{
			if (string.IsNullOrEmpty(connectionString))
				throw new ArgumentNullException("connectionString");
			_connectionString = connectionString;
			_database = new SqlDatabase(connectionString);
		}

		/// <summary>The connection string the manager was created with.</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
		}

		/// <summary>The database the commands of the transaction run against.</summary>
		public Database Database
		{
			get { return _database; }
		}

		/// <summary>True between BeginTransaction and Commit/Rollback.</summary>
		public bool IsOpen
		{
			get { return _transaction != null; }
		}

		/// <summary>The running transaction (its Connection is the manager's open connection), or null.</summary>
		public DbTransaction TransactionObject
		{
			get { return _transaction; }
		}

		/// <summary>Opens the connection and starts a transaction at ReadCommitted.</summary>
		public void BeginTransaction()
		{
			BeginTransaction(IsolationLevel.ReadCommitted);
		}

		/// <summary>Opens the connection and starts a transaction at the given isolation level.</summary>
		public void BeginTransaction(IsolationLevel isolationLevel)
		{
			if (IsOpen)
				throw new InvalidOperationException("Transaction already open.");

			_connection = _database.CreateConnection();
			try
			{
				_connection.Open();
				_transaction = _connection.BeginTransaction(isolationLevel);
			}
			catch
			{
				CloseConnection();
				throw;
			}
		}

		/// <summary>Commits the transaction and closes its connection.</summary>
		public void Commit()
		{
			if (!IsOpen)
				throw new InvalidOperationException("Transaction needs to begin first.");
			try
			{
				_transaction.Commit();
			}
			finally
			{
				CloseConnection();
			}
		}

		/// <summary>Rolls the transaction back and closes its connection.</summary>
		public void Rollback()
		{
			if (!IsOpen)
				throw new InvalidOperationException("Transaction needs to begin first.");
			try
			{
				_transaction.Rollback();
			}
			finally
			{
				CloseConnection();
			}
		}

		private void CloseConnection()
		{
			if (_transaction != null)
			{
				_transaction.Dispose();
				_transaction = null;
			}
			if (_connection != null)
			{
				_connection.Close();
				_connection.Dispose();
				_connection = null;
			}
		}

		/// <summary>Rolls back a transaction still open and closes the connection.</summary>
		public void Dispose()
		{
			if (IsOpen)
			{
				try { _transaction.Rollback(); }
				finally { CloseConnection(); }
			}
			else
			{
				CloseConnection();
			}
		}
	}
}
