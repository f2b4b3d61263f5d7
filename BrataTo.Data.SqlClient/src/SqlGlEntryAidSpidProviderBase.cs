using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the GlEntryAidSpidProviderBase.
	/// </summary>
	public abstract class SqlGlEntryAidSpidProviderBase : GlEntryAidSpidProviderBase
	{
		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion


		#region Ctors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlGlEntryAidSpidProviderBase"/> class.
		/// </summary>
		protected SqlGlEntryAidSpidProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlGlEntryAidSpidProviderBase"/> class.
		/// </summary>
		public SqlGlEntryAidSpidProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the invariant provider (such as System.Data.SqlClient).
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion


		#region Find Methods

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A list of GlEntryAidSpid with all rows in the DataSource.</returns>
		public override VList<GlEntryAidSpid> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so a
			// change to that property takes effect on the next query.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Spid_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			VList<GlEntryAidSpid> tmp = new VList<GlEntryAidSpid>();
			try
			{
				// With a transaction manager the command runs on its connection and transaction;
				// without one the database opens and owns its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
   
				// Paging happens here in memory: Fill skips to start and reads up to pageLength
				// rows from the full list the procedure returns.
				Fill(reader, tmp, start, pageLength);
				// The row count read is only a fallback; if the procedure sends no second result
				// set, count is the number of rows filled, not the total.
				count = tmp.Count;
				// A second result set, when present, carries the total row count in its first
				// column of the first row, and it replaces the fallback.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// Closing in finally releases the reader and, without a transaction manager, its
				// connection, even when Fill or the count read throws.
				if (null != reader) reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object.</param>
		/// <param name="whereClause">The WHERE criteria. This should not be a GlEntryAidSpidColumn, if a column is passed the value will be lost. (suggested usage: WHERE, SEARCH, CONTAINS)</param>
		/// <param name="orderBy">The ORDER BY criteria. This should not be a GlEntryAidSpidColumn, if a column is passed the value will be lost.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A list of GlEntryAidSpid with all rows that matched the filter.</returns>
		public override VList<GlEntryAidSpid> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GLEntry_Aid_Spid_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start row is sent as @PageIndex, so the procedure does the paging and the
			// caller's value reaches it unchanged.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<GlEntryAidSpid> tmp = new VList<GlEntryAidSpid>();
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
   
				// Fill takes every returned row from 0 up to Int32.MaxValue because the procedure
				// has already applied the page.
				Fill(reader, tmp, 0, Int32.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (null != reader) reader.Close();
			}
			return tmp;
		}

		/// <summary>
		/// Finds rows in the datasource based on the Dynamic Sql Expression.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object.</param>
		/// <param name="parameters">The Dynamic query to be processed.</param>
		/// <param name="orderBy">The ORDER BY criteria. This should not be a GlEntryAidSpidColumn, if a column is passed the value will be lost.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A list of GlEntryAidSpid with all rows in the DataSource that satisfies the condition in the dynamic query.</returns>
		public override VList<GlEntryAidSpid> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null parameter collection becomes an empty one so the command is still built and
			// the loop below runs zero times.
			if (parameters == null)
			{ sqlParams = new SqlFilterParameterCollection(); }
			else
			{ sqlParams = parameters.GetParameters(); }

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging, ordering and the column type go into the command here; the filter values are
			// bound separately below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
				database, "dbo.GLEntry_Aid_Spid_Find_Dynamic",
                typeof(GlEntryAidSpidColumn),
                sqlParams, orderBy, start, pageLength);

			foreach (SqlFilterParameter param in sqlParams)
			{
				// Each filter value is bound under the name the collection gives it, which must
				// match the name used when the command text was built.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			VList<GlEntryAidSpid> tmp = new VList<GlEntryAidSpid>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// All returned rows are kept, since paging was passed to the command along with
				// the filter.
				Fill(reader, tmp, 0, Int32.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (null != reader) reader.Close();
			}
			return tmp;
		}
		#endregion
	}
}
