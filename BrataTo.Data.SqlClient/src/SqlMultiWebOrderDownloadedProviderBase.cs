using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="MultiWebOrderDownloadedProviderBase"/>.
	///</summary>
	public abstract class SqlMultiWebOrderDownloadedProviderBase : MultiWebOrderDownloadedProviderBase
	{
		#region Private Members
		/// <summary>
		/// These three values are read on every call, and each call creates a new SqlDatabase from
		/// the connection string.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlMultiWebOrderDownloadedProviderBase"/> instance.
		///</summary>
		public SqlMultiWebOrderDownloadedProviderBase() {}
		
		///<summary>
		/// Creates a new <see cref="SqlMultiWebOrderDownloadedProviderBase"/> instance.
		///</summary>
		public SqlMultiWebOrderDownloadedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get
			{ 
				return this._connectionString; 
			}
			
			set
			{
				this._connectionString = value;
			}
		}
		
		/// <summary>
		/// Enables or disables the use of stored procedures.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get
			{ 
				return this._useStoredProcedure; 
			}
			
			set
			{
				this._useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Get ProviderInvariantName
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ProviderInvariantName
		{
			get
			{ 
				return this._providerInvariantName; 
			}
			set
			{
				this._providerInvariantName = value;
			}
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="_webOrderId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		<para> Stored Procedure Used:</para>
		///		<code>
		///			dbo.MultiWebOrderDownloaded_Delete
		///		</code>
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, int _webstoreId, string _webOrderId)
		{
			// Both key parts must be supplied; the delete targets the single row with this
			// webstore and web order id.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, _webOrderId);
			// The requesting event fires before execution, so handlers see the command with all
			// parameters set.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same key values, so any cached instance of
				// the deleted row is dropped.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Entities.MultiWebOrderDownloaded), _webstoreId, _webOrderId));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected-row count is reported as true.
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">
		/// Contains the WHERE clause to apply when retrieving the rows.
		///		Pass null or empty to get all rows.
		///		Format: (column = 'foo' AND column2 = 'bar') OR (column = 'fizz')
		///  Only the foo, bar and fizz are filterable values.
		///</param>
		///<param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of Rows to Return.</param>
		///<param name="count">out. The total number of Rows without any limit applied.</param>
		/// <remarks>
		/// This function does not return DataReader because it may has to execute multiple queries in certain condition,
		/// technically it is not possible to return a DataReader which is executed at other place.
		/// </remarks>
		/// <remarks>
		///		<para> Stored Procedure Used:</para>
		///		<code>
		///			dbo.MultiWebOrderDownloaded_Find
		///  Operators: &lt;, &gt;, =, &lt;=, &gt;=, &lt;&gt;, LIKE, and IN are recognized.
		///  The 'Dynamic' stored procedure accepts some special parameters, for example,
		///  '@SearchUsingOR' is a bit field, when 0 (false), will return rows based on the AND operator -
		///  i.e. all the conditions will be AND-ed with each other; and when 1 (true), will return rows
		///  based on the OR operator. Note this will only be used for the SqlProviders (Dynamic SQL).
		/// </code>
		/// </remarks>
		///		<exception cref="System.ArgumentException">
		///  When params other than those listed in the Example are included in the input 'WHERE clause' string,
		///  an ArgumentException will be thrown.</exception>
		/// <returns>Returns a typed collection of Entities.MultiWebOrderDownloaded objects.</returns>
		public override BrataTo.Entities.TList<MultiWebOrderDownloaded> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon returns an empty list without touching the
			// database, and count stays -1.
			if (whereClause.IndexOf(";") > -1) return new BrataTo.Entities.TList<BrataTo.Entities.MultiWebOrderDownloaded>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// OR mode is set for the whole clause, not per condition. It must be checked before
			// the split below, which turns every " AND " and " OR " into the same separator. A
			// clause that starts with " OR " at position 0 does not switch it on.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull, so any column not named in the where clause
			// is passed as DBNull.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderNumber", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Message", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DownloadDateTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdatedWebsiteStatus", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderInvoiced", DbType.Boolean, DBNull.Value);
			// For example, "WebstoreId = 5 AND WebOrderId = 'A1'" becomes the two parts
			// "webstoreid = 5" and "weborderid = 'a1'". Lower-casing makes the column match
			// case-insensitive, but it also lower-cases the values.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] clauses = whereClause.ToLower().Split('|');
			char[] charToTrim = {'='};
			char[] charToTrim2 = {'\''};
			
			// Each Remove count equals the length of the column token it follows, so "webstoreid =
			// '5'" becomes "= '5'", then "'5'", and finally "5". Only a leading '=' is stripped,
			// so a part written with another operator keeps that operator text in the value. The
			// BrataTo parameters are matched by the "decezyorder..." tokens, whose lengths are
			// 13, 17 and 19.
			foreach (string operation in clauses)
			{
				if (operation.Trim().StartsWith("websiteid ") || operation.Trim().StartsWith("websiteid="))
					database.SetParameterValue(commandWrapper, "@WebsiteId", operation.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("webstoreid ") || operation.Trim().StartsWith("webstoreid="))
					database.SetParameterValue(commandWrapper, "@WebstoreId", operation.Trim().Remove(0,10).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("weborderid ") || operation.Trim().StartsWith("weborderid="))
					database.SetParameterValue(commandWrapper, "@WebOrderId", operation.Trim().Remove(0,10).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("decezyorderid ") || operation.Trim().StartsWith("decezyorderid="))
					database.SetParameterValue(commandWrapper, "@BrataToOrderId", operation.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("decezyordernumber ") || operation.Trim().StartsWith("decezyordernumber="))
					database.SetParameterValue(commandWrapper, "@BrataToOrderNumber", operation.Trim().Remove(0,17).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("message ") || operation.Trim().StartsWith("message="))
					database.SetParameterValue(commandWrapper, "@Message", operation.Trim().Remove(0,7).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("downloaddatetime ") || operation.Trim().StartsWith("downloaddatetime="))
					database.SetParameterValue(commandWrapper, "@DownloadDateTime", operation.Trim().Remove(0,16).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("updatedwebsitestatus ") || operation.Trim().StartsWith("updatedwebsitestatus="))
					database.SetParameterValue(commandWrapper, "@UpdatedWebsiteStatus", operation.Trim().Remove(0,20).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else if (operation.Trim().StartsWith("decezyorderinvoiced ") || operation.Trim().StartsWith("decezyorderinvoiced="))
					database.SetParameterValue(commandWrapper, "@BrataToOrderInvoiced", operation.Trim().Remove(0,19).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + operation);
			}
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebOrderDownloaded> rows = new BrataTo.Entities.TList<MultiWebOrderDownloaded>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens here on the client: all rows are read and only those in the
				// start/pageLength window are kept. Count comes from a second result set if the
				// command returns one; otherwise it stays -1.
				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);	

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion Find Methods

		#region Find Methods With DynamicParameters
		
		///<summary>
		///	Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.
		/// </summary>
		/// <param name="parameters">Dynamic Filters.</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="orderBy">A 'order by' clause to apply to the SELECT statement</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of Rows to Return.</param>
		/// <param name="count">out. The total number of Rows without any limit applied.</param>
		/// <returns>Returns a typed collection of Entities.MultiWebOrderDownloaded objects.</returns>
		public override BrataTo.Entities.TList<MultiWebOrderDownloaded> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			// A null collection is treated as no filters.
			if (parameters == null) 
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filters, order and paging go into the command built here, so the reader below
			// already holds just the page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_Find_Dynamic", typeof(MultiWebOrderDownloadedColumn), sqlFilterParameterCollection, orderBy, start , pageLength);

			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameterCollection[i];
				// Every filter becomes a parameter under its own name, so the names must match
				// those used in the generated command text.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			BrataTo.Entities.TList<MultiWebOrderDownloaded> rows = new BrataTo.Entities.TList<MultiWebOrderDownloaded>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging was done by the command, so every returned row is kept. Count falls back
				// to the number of rows read when no count result set comes back.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);	
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region Get Methods
		///<summary>
		///	Returns all rows from the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of Rows to Return.</param>
		/// <param name="count">out. The total number of Rows without any limit applied.</param>
		/// <remarks>
		///		<para> Stored Procedure Used:</para>
		///		<code>
		///			dbo.MultiWebOrderDownloaded_Get_List
		///		</code>
		///		</remarks>
		/// <returns>Returns a typed collection of Entities.MultiWebOrderDownloaded objects.</returns>
		public override BrataTo.Entities.TList<MultiWebOrderDownloaded> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebOrderDownloaded> rows = new BrataTo.Entities.TList<MultiWebOrderDownloaded>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
					count = Convert.ToInt32(reader.GetInt32(0));	
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Returns a typed collection of BrataTo.Entities.MultiWebOrderDownloaded objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A 'where' clause to apply to the SELECT statement</param>
		/// <param name="orderBy">A 'order by' clause to apply to the SELECT statement</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of Rows to Return.</param>
		/// <param name="count">out. The total number of Rows without any limit applied.</param>
		/// <returns>Returns a typed collection of Entities.MultiWebOrderDownloaded objects.</returns>
		public override BrataTo.Entities.TList<MultiWebOrderDownloaded> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_GetPaged", _useStoredProcedure);
			
			// In text mode, the page-index placeholder in the command text gets an 8-character
			// GUID suffix, so each call uses a name unique to that call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is sent as the page index, so whatever the command does with
			// @PageIndex determines how it is read.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebOrderDownloaded> rows = new BrataTo.Entities.TList<MultiWebOrderDownloaded>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done by the command; count defaults to the page size actually returned
				// unless a total-count result set follows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = Convert.ToInt32(reader.GetInt32(0));	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{ throw; }
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		///<summary>
		///	Returns rows from the DataSource that match the criteria 'WebstoreId = @WebstoreId'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_webstoreId">. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of Rows to Return.</param>
		/// <param name="count">out. The total number of Rows without any limit applied.</param>
		/// <remarks>
		///		<para> Stored Procedure Used:</para>
		///		<code>
		///			dbo.MultiWebOrderDownloaded_GetByWebstoreId
		///		</code>
		///		</remarks>
		/// <returns>Returns a typed collection of Entities.MultiWebOrderDownloaded objects.</returns>
		public override BrataTo.Entities.TList<MultiWebOrderDownloaded> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count)
		{
		SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_GetByWebstoreId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebOrderDownloaded> rows = new BrataTo.Entities.TList<MultiWebOrderDownloaded>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens on the client, as in Find; count stays -1 without a second result
				// set.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
					count = Convert.ToInt32(reader.GetInt32(0));	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		///<summary>
		///	Returns a BrataTo.Entities.MultiWebOrderDownloaded object from the DataSource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_webstoreId">. Nullable.</param>
		///<param name="_webOrderId">. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of Rows to Return.</param>
		/// <param name="count">out. The total number of Rows without any limit applied.</param>
		/// <remarks>
		///		<para> Stored Procedure Used:</para>
		///		<code>
		///			dbo.MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId
		///		</code>
		///		</remarks>
		/// <returns>
		/// Returns a MultiWebOrderDownloaded object.
		/// </returns>
		public override BrataTo.Entities.MultiWebOrderDownloaded GetByWebstoreIdWebOrderId(TransactionManager transactionManager, int _webstoreId, string _webOrderId, int start, int pageLength, out int count)
		{
		SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, _webOrderId);
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebOrderDownloaded> rows = new BrataTo.Entities.TList<MultiWebOrderDownloaded>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreIdWebOrderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
					count = Convert.ToInt32(reader.GetInt32(0));	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreIdWebOrderId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			// The key must match at most one row. Zero rows gives null, and more than one throws
			// DataException after the reader is already closed.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion Get Methods
		
		#region Custom Methods
		
		///<summary>
		/// Performs a Bulk Insert of all added records in the TList.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A <see cref="TList&lt;MultiWebOrderDownloaded&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiWebOrderDownloaded> entities)
		{
			SqlBulkCopy sbc = null;
			// The bulk copy joins the caller's transaction only when it is open. Otherwise it
			// opens its own connection, and rows are committed independently of any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				sbc = new SqlBulkCopy(transactionManager.TransactionObject.Connection as SqlConnection, SqlBulkCopyOptions.CheckConstraints, transactionManager.TransactionObject as SqlTransaction);				
			}
			else
			{
				sbc = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// 360 seconds
			sbc.BulkCopyTimeout = 360;
			// The table name is unqualified, so it resolves against the connection's default
			// schema.
			sbc.DestinationTableName = "MultiWebOrderDownloaded";

			DataTable dt = new DataTable();
			// The DataTable column names must equal the mapping source names below, including the
			// "ID" casing; the mapping matches by name.
			dt.Columns.Add("WebsiteId", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("WebstoreId", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("WebOrderID", typeof(System.String)).AllowDBNull = false;
			dt.Columns.Add("BrataToOrderID", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("BrataToOrderNumber", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("Message", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("DownloadDateTime", typeof(System.DateTime)).AllowDBNull = false;
			dt.Columns.Add("UpdatedWebsiteStatus", typeof(System.Boolean)).AllowDBNull = false;
			dt.Columns.Add("BrataToOrderInvoiced", typeof(System.Boolean)).AllowDBNull = false;
			sbc.ColumnMappings.Add("WebsiteId", "WebsiteId");
			sbc.ColumnMappings.Add("WebstoreId", "WebstoreId");
			sbc.ColumnMappings.Add("WebOrderID", "WebOrderID");
			sbc.ColumnMappings.Add("BrataToOrderID", "BrataToOrderID");
			sbc.ColumnMappings.Add("BrataToOrderNumber", "BrataToOrderNumber");
			sbc.ColumnMappings.Add("Message", "Message");
			sbc.ColumnMappings.Add("DownloadDateTime", "DownloadDateTime");
			sbc.ColumnMappings.Add("UpdatedWebsiteStatus", "UpdatedWebsiteStatus");
			sbc.ColumnMappings.Add("BrataToOrderInvoiced", "BrataToOrderInvoiced");
			
			foreach(BrataTo.Entities.MultiWebOrderDownloaded entity in entities)
			{
				// Only entities in the Added state are copied. Modified or deleted entities in the
				// list are ignored here.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["WebsiteId"] = entity.WebsiteId;
					dr["WebstoreId"] = entity.WebstoreId;
					dr["WebOrderID"] = entity.WebOrderId;
					// The nullable value is boxed or replaced with DBNull, because a DataRow does
					// not accept a null Nullable directly.
					dr["BrataToOrderID"] = entity.BrataToOrderId.HasValue ? (object)entity.BrataToOrderId : DBNull.Value;
					dr["BrataToOrderNumber"] = entity.BrataToOrderNumber.HasValue ? (object)entity.BrataToOrderNumber : DBNull.Value;
					dr["Message"] = entity.Message;
					dr["DownloadDateTime"] = entity.DownloadDateTime;
					dr["UpdatedWebsiteStatus"] = entity.UpdatedWebsiteStatus;
					dr["BrataToOrderInvoiced"] = entity.BrataToOrderInvoiced;
					dt.Rows.Add(dr);
				}
			}

			// Everything is sent in one write. If it throws, the loop below never runs, so the
			// entities stay Added and a retry sends them again.
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			//mark the entities to not dirty
			foreach(BrataTo.Entities.MultiWebOrderDownloaded entity in entities)
			{
				// Only the rows that were sent are marked clean; their state is still Added at
				// this point.
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a BrataTo.Entities.MultiWebOrderDownloaded object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.MultiWebOrderDownloaded object to insert.</param>
		/// <remarks>
		///		<para> Stored Procedure Used:</para>
		///		<code>
		///			dbo.MultiWebOrderDownloaded_Insert
		///		</code>
		///		</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.MultiWebOrderDownloaded entity)
		{
		SqlDatabase database = new SqlDatabase(_connectionString);
			// The parameter names must match the insert procedure or text one for one.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, entity.WebOrderId);
			database.AddInParameter(commandWrapper, "@BrataToOrderId", DbType.Int64, entity.BrataToOrderId.HasValue ? (object)entity.BrataToOrderId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderNumber", DbType.Int64, entity.BrataToOrderNumber.HasValue ? (object)entity.BrataToOrderNumber : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Message", DbType.String, entity.Message);
			database.AddInParameter(commandWrapper, "@DownloadDateTime", DbType.DateTime, entity.DownloadDateTime);
			database.AddInParameter(commandWrapper, "@UpdatedWebsiteStatus", DbType.Boolean, entity.UpdatedWebsiteStatus);
			database.AddInParameter(commandWrapper, "@BrataToOrderInvoiced", DbType.Boolean, entity.BrataToOrderInvoiced);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The current keys are recorded as the original keys, so a later Update can find this
			// row even if its key fields are changed afterwards.
			entity.OriginalWebstoreId = entity.WebstoreId;
			entity.OriginalWebOrderId = entity.WebOrderId;
			// The entity is marked unchanged only after execution returns; if execution throws, it
			// keeps its pending state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion Insert Methods
	
		#region Update Methods
		
		///<summary>
		///	Updates an existing row in the datasource methods. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.MultiWebOrderDownloaded object to update.</param>
		/// <remarks>
		///		<para> Stored Procedure Used:</para>
		///		<code>
		///			dbo.MultiWebOrderDownloaded_Update
		///		</code>
		///		</remarks>
		/// <remarks>After updating the datasource, the BrataTo.Entities.MultiWebOrderDownloaded object<br/>
		/// is no longer tracked by the EntityManager and its changes are accepted.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.MultiWebOrderDownloaded entity)
		{
		SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebOrderDownloaded_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			// The original keys locate the existing row, while the current keys carry the new
			// values, so a key change is written as part of the same update.
			database.AddInParameter(commandWrapper, "@OriginalWebstoreId", DbType.Int32, entity.OriginalWebstoreId);
			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, entity.WebOrderId);
			database.AddInParameter(commandWrapper, "@OriginalWebOrderId", DbType.String, entity.OriginalWebOrderId);
			database.AddInParameter(commandWrapper, "@BrataToOrderId", DbType.Int64, entity.BrataToOrderId.HasValue ? (object)entity.BrataToOrderId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderNumber", DbType.Int64, entity.BrataToOrderNumber.HasValue ? (object)entity.BrataToOrderNumber : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Message", DbType.String, entity.Message);
			database.AddInParameter(commandWrapper, "@DownloadDateTime", DbType.DateTime, entity.DownloadDateTime);
			database.AddInParameter(commandWrapper, "@UpdatedWebsiteStatus", DbType.Boolean, entity.UpdatedWebsiteStatus);
			database.AddInParameter(commandWrapper, "@BrataToOrderInvoiced", DbType.Boolean, entity.BrataToOrderInvoiced);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops under the old tracking key before the originals are reset and the
			// changes are accepted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Once the update has run, the current keys become the originals, so the next update
			// locates the row by its new key.
			entity.OriginalWebstoreId = entity.WebstoreId;
			entity.OriginalWebOrderId = entity.WebOrderId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion Update Methods
	}
}
