#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	The data access layer for the ReportSetting object.
	/// </summary>
	public abstract class SqlReportSettingProviderBase : ReportSettingProviderBase
	{
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlReportSettingProviderBase"/> class.
		/// </summary>
		public SqlReportSettingProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlReportSettingProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string used to connect to the data source.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> to use store procedures when accessing the data source, <c>false</c> to use inline queries.</param>
		/// <param name="providerInvariantName"></param>
		public SqlReportSettingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the name of the connection.
		/// </summary>
		/// <value>
		/// The name of the connection.
		/// </value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use store procedure or inline parameterized queries to
		///	access the underlying database, false to use inline, true to use store procedures.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		/// <summary> 
		///		Deletes a row from the 'ReportSetting' table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_reportId">Key field of the ReportSetting table.</param>
		/// <param name="_recordId">Key field of the ReportSetting table.</param>
		/// <param name="_settingId">Key field of the ReportSetting table.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _reportId, long _recordId, short _settingId)
		{
			Database database = new SqlDatabase(_connectionString);
			// With stored procedures turned off, the same name is expected to produce an inline
			// parameterized query instead. The parameters added below must match either form.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int32, _reportId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@SettingId", DbType.Int16, _settingId);
			// The requesting event fires after all parameters are set, so handlers see the
			// complete command before it runs.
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
			
			// Tracking stops only when the provider has it enabled. The key is built from the same
			// three parts that were deleted, so the tracker and the deleted row point to the same
			// entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ReportSetting), _reportId, _recordId, _settingId));
			}			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Any affected row count other than zero counts as success. A delete that matched no
			// row returns false.
			return (bool) Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		///	Searches the ReportSetting table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to satisfy when performing the search. Must not start with WHERE.</param>
		/// <param name="start">The first row to start fetching the data from. 0 based.</param>
		/// <param name="count">The number of rows that are affected.</param>
		/// <param name="pageLength">Number of rows to include in paging.</param>
		/// <returns>A <see cref="TList&lt;ReportSetting&gt;"/> class.</returns>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///	String values must be included in single quotes ('string')
		///	Columns/Values must be separated by space characters
		/// </remarks>
		/// <exception cref="System.ArgumentException">Thrown when a part of the where clause can't be handled by the method.</exception>
		public override BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// A clause holding a semicolon returns an empty list and runs no command. The count
			// stays at -1 in that case.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();
			}
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_Find", _useStoredProcedure);
			
			// check whether we could/should use OR as selectoperator
			bool _searchUsingOR = false;
			// The index must be above zero, so a clause that starts with " OR " does not switch
			// the search to OR. Any single " OR " anywhere switches the whole search to OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_searchUsingOR = true;
			}
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SettingId", DbType.Int16, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Value", DbType.String, System.DBNull.Value);
			
			// Both AND and OR become the same separator, so a clause such as "ReportId = 5 OR
			// SettingId = 2" splits into two terms. Which operator joined them survives only in
			// @SearchUsingOR, which applies the same operator to every term.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing here makes column names match in any case. It also lowercases the
			// values, so a string compared against Value reaches the procedure in lower case.
			string[] parts = whereClause.ToLower().Split('|');
			
			foreach (string str in parts)
			{
				// A term must start with the column name followed by a space or "=". A term such
				// as "reportidx=1" falls through to the ArgumentException, and so does any column
				// that is not listed here.
				if (str.Trim().StartsWith("reportid " ) || str.Trim().StartsWith("reportid="))
				{
					// Removing 8 characters strips "reportid". What follows loses its "=", its
					// spaces and any single quotes. For example, "reportid = '42'" becomes "42".
					database.SetParameterValue(commandWrapper, "@ReportId", str.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (str.Trim().StartsWith("recordid " ) || str.Trim().StartsWith("recordid="))
				{
					database.SetParameterValue(commandWrapper, "@RecordId", str.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (str.Trim().StartsWith("settingid " ) || str.Trim().StartsWith("settingid="))
				{
					database.SetParameterValue(commandWrapper, "@SettingId", str.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (str.Trim().StartsWith("value " ) || str.Trim().StartsWith("value="))
				{
					database.SetParameterValue(commandWrapper, "@Value", str.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// The command is built but not run when an unknown term is found. The
					// exception stops the search before any request events are raised.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + str);
				}
			}
			IDataReader reader = null;
			
			BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> rows = new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();
			
			count = -1;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				// get all the results
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The start and pageLength values are applied by Fill on the client side. The Find
				// procedure receives no paging parameters.
				Fill(reader, rows, start, pageLength);
				
				// The total count comes only from a second result set. If the procedure returns
				// just one set, count stays -1 and is not taken from the rows that were read.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		///	Searches the ReportSetting table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The criteria to satisfy when performing the search. The parameters threated as case sensitive.</param>
		/// <param name="orderBy">Order to apply to the search results.</param>
		/// <param name="start">The first row to start fetching the data from. 0 based.</param>
		/// <param name="count">The number of rows that are affected.</param>
		/// <param name="pageLength">Number of rows to include in paging.</param>
		/// <returns>A <see cref="TList&lt;ReportSetting&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			// A null filter collection becomes an empty one. The search then runs with no
			// parameters added.
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// This overload always builds a dynamic command from the filter parameters. It ignores
			// UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_Find_Dynamic", typeof(BrataTo.Entities.ReportSettingColumn), sqlFilterParameters, orderBy, start , pageLength);
		
			
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
		
			
			BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> rows = new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();
			count = -1;
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				// get all the results
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied by the dynamic command itself, so every returned row is kept
				// here. Count falls back to the number of rows read when there is no second result
				// set.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				// move to next resultset which contains total items count
				if (reader.NextResult() && reader.Read())
				{
					// total item count
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}

		 
		
		/// <summary>
		///		Gets All rows from the ReportSetting table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first row to start fetching the data from. 0 based.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <param name="pageLength">Number of rows to include in paging.</param>
		/// <returns>A <see cref="TList&lt;ReportSetting&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> rows = new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();
			count = -1;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				// get all the results				
				
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			Fill(reader, rows, start, pageLength);
			// When no count result set follows, count is left at -1 rather than set from the rows
			// read.
			count = -1;
			
			if (reader.NextResult() && reader.Read())
			{
				count = (int) reader.GetInt32(0);
			}


				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Retrieves a row from the ReportSetting table using the 'IX_ReportSetting' index
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to satisfy when performing the search. Must not start with WHERE.</param>
		/// <param name="orderBy">Order to apply to the result.</param>
		/// <param name="start">The first row to start fetching the data from. 0 based.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <param name="pageLength">Number of rows to include in paging.</param>
		/// <returns>A <see cref="TList&lt;ReportSetting&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For inline SQL, the page-index token gets an 8-character random suffix. This
				// keeps the name distinct on each call. Stored-procedure commands are left
				// unchanged.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> rows = new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();;
			count = -1;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				// get all the results
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The command takes @PageIndex and @PageSize, so the reader already holds a single
				// page. Passing 0 and int.MaxValue keeps Fill from paging a second time.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				// move to next resultset which contains total items count
				if (reader.NextResult() && reader.Read())
				{
					// total item count
	   				count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Retrieves a row from the ReportSetting table using the 'IX_ReportSetting_RecordId' index
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_recordId"></param>
		/// <param name="start">The first row to start fetching the data from. 0 based.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <param name="pageLength">Number of rows to include in paging.</param>
		/// <returns>A <see cref="TList&lt;ReportSetting&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> GetByRecordId(TransactionManager transactionManager, long _recordId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_GetByRecordId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> rows = new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();;
			count = -1;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRecordId", rows));
				// get all the results
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Here Fill skips the first start rows and keeps at most pageLength rows on the
				// client side. The command itself is given no paging parameters.
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				// move to next resultset which contains total items count
				if (reader.NextResult() && reader.Read())
				{
					// total item count
	   				count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRecordId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Retrieves a row from the ReportSetting table using the 'IX_ReportSetting_ReportId_RecordId' index
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_reportId"></param>
		/// <param name="_recordId"></param>
		/// <param name="start">The first row to start fetching the data from. 0 based.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <param name="pageLength">Number of rows to include in paging.</param>
		/// <returns>A <see cref="TList&lt;ReportSetting&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> GetByReportIdRecordId(TransactionManager transactionManager, int _reportId, long _recordId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_GetByReportIdRecordId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int32, _reportId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> rows = new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();;
			count = -1;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByReportIdRecordId", rows));
				// get all the results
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
				// move to next resultset which contains total items count
				if (reader.NextResult() && reader.Read())
				{
					// total item count
	   				count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByReportIdRecordId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Retrieves a row from the ReportSetting table using the 'IX_ReportSetting_ReportId_RecordId_SettingId' index
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_reportId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_settingId"></param>
		/// <param name="start">The first row to start fetching the data from. 0 based.</param>
		/// <param name="count">The number of rows in the DataSource.</param>
		/// <param name="pageLength">Number of rows to include in paging.</param>
		/// <returns>A <see cref="TList&lt;ReportSetting&gt;"/> instance.</returns>
		public override BrataTo.Entities.ReportSetting GetByReportIdRecordIdSettingId(TransactionManager transactionManager, int _reportId, long _recordId, short _settingId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_GetByReportIdRecordIdSettingId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int32, _reportId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@SettingId", DbType.Int16, _settingId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> rows = new BrataTo.Entities.TList<BrataTo.Entities.ReportSetting>();;
			count = -1;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByReportIdRecordIdSettingId", rows));
				// get all the results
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
				// move to next resultset which contains total items count
				if (reader.NextResult() && reader.Read())
				{
					// total item count
	   				count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByReportIdRecordIdSettingId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Zero rows means no setting has this composite key, so the method returns null rather
			// than throwing. More than one row for a full key breaks the uniqueness this lookup
			// relies on, so it is reported as a DataException instead of one match being picked at
			// random.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");			
		}
		
		#endregion

		#region Insert Methods
		/// <summary>
		///		Insert all rows from the list
		/// </summary>
		/// <remarks>
		/// This method is implemented in the Netiers V2 architecture using the SqlBulkCopy class for performance. No additional code changes are required.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of ReportSetting entities to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.ReportSetting> entities)
		{
			SqlBulkCopy bulkCopy = null;

			// A manager that exists but is not open is treated like no manager at all. In that
			// case the copy opens its own connection and runs outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				var sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				var transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce the table's check constraints during
				// the copy. Without it, SqlBulkCopy skips them.
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// The connection-string overload opens and closes its own connection for this
				// copy.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so 360 allows six minutes for the whole WriteToServer
			// call.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ReportSetting";
			var dataTable = new DataTable();
			dataTable.Columns.Add("ReportID", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("RecordID", typeof(long)).AllowDBNull = false;
			dataTable.Columns.Add("SettingID", typeof(short)).AllowDBNull = false;
			dataTable.Columns.Add("Value", typeof(string)).AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ReportID", "ReportID");
			bulkCopy.ColumnMappings.Add("RecordID", "RecordID");
			bulkCopy.ColumnMappings.Add("SettingID", "SettingID");
			bulkCopy.ColumnMappings.Add("Value", "Value");
			foreach (var entity in entities)
			{
				// Only entities in the Added state are copied. Modified or deleted entities in the
				// list are ignored, so they are not updated or removed by this call.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					var row = dataTable.NewRow();
					row["ReportID"] = entity.ReportId;
					row["RecordID"] = entity.RecordId;
					row["SettingID"] = entity.SettingId;
					// A null Value is stored in a column that accepts nulls. The three key columns
					// reject nulls in the DataTable before anything is sent.
					row["Value"] = entity.Value;
					dataTable.Rows.Add(row);
				}
			}

			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// AcceptChanges runs only after WriteToServer has returned. If the copy throws, the
			// entities keep their Added state and can be sent again.
			foreach (var entity in entities)
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}
		}
		
		/// <summary>
		/// 	Inserts a BrataTo.Entities.ReportSetting object into the database by calling the 'ReportSetting_Insert' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ReportSetting object to insert.</param>
		/// <remarks> After inserting, the original_ properties of the entity is reset to the current values.
		///		Call AcceptChanges in your code to reset the entity flags.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ReportSetting entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int32, entity.ReportId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@SettingId", DbType.Int16, entity.SettingId);
			database.AddInParameter(commandWrapper, "@Value", DbType.String, entity.Value);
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
			
			// Reset Original Values
			entity.OriginalReportId = entity.ReportId;
			// The Original key values are updated only after the command has run. A later Update
			// then uses these values to find the row by the key it now has.
			entity.OriginalRecordId = entity.RecordId;
			entity.OriginalSettingId = entity.SettingId;

			// AcceptChanges runs even when the command affected no rows. The entity is marked
			// unchanged whatever the result was.
			entity.AcceptChanges();			
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return (bool) Convert.ToBoolean(results);
		}
		
		#endregion

		#region Update Methods

		/// <summary>
		///	Updates an existing row in the ReportSetting table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ReportSetting object to update.</param>
		/// <remarks> After updating, the original_ properties of the entity is reset to the current values.
		///		Call AcceptChanges in your code to reset the entity flags.</remarks>		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ReportSetting entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ReportSetting_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ReportId", DbType.Int32, entity.ReportId);
			// Each key is sent twice, as its current and its original value. This lets the update
			// find a row whose key fields have themselves been changed, using the old key in the
			// match.
			database.AddInParameter(commandWrapper, "@OriginalReportId", DbType.Int32, entity.OriginalReportId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@OriginalRecordId", DbType.Int64, entity.OriginalRecordId);
			database.AddInParameter(commandWrapper, "@SettingId", DbType.Int16, entity.SettingId);
			database.AddInParameter(commandWrapper, "@OriginalSettingId", DbType.Int16, entity.OriginalSettingId);
			database.AddInParameter(commandWrapper, "@Value", DbType.String, entity.Value);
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
			
			// The tracking key is read before the Original values are reset below. The entity is
			// therefore dropped under the key it was tracked with.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Reset Original Values
			entity.OriginalReportId = entity.ReportId;
			entity.OriginalRecordId = entity.RecordId;
			entity.OriginalSettingId = entity.SettingId;

			entity.AcceptChanges();			
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// False means no row matched the original key. The entity has still been reset and
			// accepted at this point.
			return (bool) Convert.ToBoolean(results);
		}
		#endregion
	}
}
