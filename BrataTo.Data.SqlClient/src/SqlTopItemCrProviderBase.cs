#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Configuration.Provider;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="SqlTopItemCrProvider"/> implementation. It exposes methods to retrieve items from the TopItemCr_Get_List stored procedure using the GetAll method.
	///</summary>
	public abstract class SqlTopItemCrProviderBase : TopItemCrProviderBase
	{
		#region Private Fields

		/// <summary>
		/// A new SqlDatabase is built from this string on every call, so a change made through
		/// ConnectionString applies to the next query.
		/// </summary>
		private string _connectionString = null;
		private string _providerInvariantName = null;
		private bool _useStoredProcedure;
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the SqlTopItemCrProviderBase class.
		///</summary>
		protected SqlTopItemCrProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SqlTopItemCrProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string to the database connection.</param>
		/// <param name="useStoredProcedure">Boolean value indicating whether stored procedure to be used to retrieve the data.</param>
		/// <param name="providerInvariantName">Name of the ADO.NET provider to use.</param>
		public SqlTopItemCrProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Set variables
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Specifies the database connection string.
		/// </summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Indicates whether to use stored procedures or not.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if stored procedures should be used; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Specifies the ADO.NET Invariant Provider Name.
		/// </summary>
		/// <value>The ADO.NET invariant provider name.</value>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		#endregion


		#region Get Methods

		///<summary>
		/// Gets all rows from the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of TopItemCr objects.</returns>
		public override VList<TopItemCr> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list procedure gets no paging parameters, so it returns every row and the page
			// is cut out on the client in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TopItemCr_Get_List", _useStoredProcedure);
			IDataReader dataReader = null;
			VList<TopItemCr> rows = new VList<TopItemCr>();
			try
			{
				// With a transaction manager, the reader runs on that manager's connection and
				// transaction. Without one, it runs on its own connection.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				 // Only rows from position start up to pageLength rows are kept. For example,
				 // start 20 and pageLength 10 keep rows 20 to 29.
				 Fill(dataReader, rows, start, pageLength);

				// Until a second result set is seen, count is the number of rows kept on this
				// page, not the full total.
				count = rows.Count;
				// A second result set, if present, holds the total row count in its first column.
				// That column must be an Int32, or GetInt32 throws.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// close the dataReader resource
				if (dataReader != null)
				{
					// Closed in finally, so the connection is released even when Fill or the count
					// read throws. In that case count is never assigned and the exception
					// propagates.
					dataReader.Close();
				}
			}

			return rows;
		}
		
		///<summary>
		/// Returns rows meeting the whereclause condition from the TopItemCr table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		///<returns>Returns a tlist of TopItemCr objects.</returns>
		public override VList<TopItemCr> Get(TransactionManager transactionManager, string whereClause, string orderBy,int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TopItemCr_Get", _useStoredProcedure);
			// The where and order clauses go to the procedure as string parameters. How they are
			// applied there is up to the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging is handed to the procedure here, so the reader already holds one page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader dataReader = null;
			VList<TopItemCr> rows = new VList<TopItemCr>();
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				 // Keeps every row returned, because the server has already paged them. Passing
				 // start again would skip rows twice.
				 Fill(dataReader, rows, 0, int.MaxValue);

				count = rows.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// close the dataReader resource
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}

			return rows;
		}
		
		
		///<summary>
		/// Returns rows meeting the whereclause condition from the TopItemCr table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object for passing parameters to the query.</param>
		/// <param name="start">Row number at which to start reading.</param>
	    /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		///<returns>Returns a tlist of TopItemCr objects.</returns>
		public override VList<TopItemCr> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			// The dynamic procedure call needs a collection even when no filter is given. An empty
			// one adds no filter parameters.
			if (parameters == null)
			{
				// no parameters submitted - must make one to call the sp properly
				sqlFilterParams = new SqlFilterParameterCollection();
			}
			else
			{
				// already have a filterparam collection - just use it
				sqlFilterParams = parameters.GetParameters();
			}
			
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command text is built from the filter collection, column type, order and paging.
			// The loop below must bind every parameter named in that collection.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TopItemCr_Find_Dynamic", typeof(TopItemCrColumn), sqlFilterParams, orderBy, start , pageLength);
			for (int i=0; i<sqlFilterParams.Count; i++)
			{
				SqlFilterParameter param = sqlFilterParams[i];
				// Each filter is bound under its own name and type. Duplicate names would add the
				// same parameter twice.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			VList<TopItemCr> rows = new VList<TopItemCr>();
			IDataReader dataReader = null;
			try
			{
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				 // The rows are already paged by the dynamic command, so all of them are kept.
				 Fill(dataReader, rows, 0, int.MaxValue);

				count = rows.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
			}
			finally
			{
				// close the dataReader resource
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}

			return rows;
		}
		
		#endregion
	}
}
