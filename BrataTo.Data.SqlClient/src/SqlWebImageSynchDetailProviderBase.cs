using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 7.0-2005 implementation of the datalayer component.
	/// Use this object to run a CRUD command an entity object in the datasource.
	/// </summary>
	public abstract class SqlWebImageSynchDetailProviderBase : WebImageSynchDetailProviderBase
	{
		#region Declarations
		/// <summary>
		/// Each method builds a new SqlDatabase from this string, even when a TransactionManager is
		/// passed; in that case the database object only builds the command and parameters.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper on most calls to pick between the named stored procedure and
		/// the equivalent command text; the filter-collection Find does not take this flag.
		/// </summary>
		private bool _useStoredProcedure; 
		private string _providerInvariantName;

		#endregion "Declarations"

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebImageSynchDetailProviderBase"/> class.
		/// </summary>
		public SqlWebImageSynchDetailProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlWebImageSynchDetailProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlWebImageSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure; 
			_providerInvariantName = providerInvariantName;
		}
		#endregion "Constructors"
	
		#region Properties
		/// <summary>
		/// Gets or sets the Connection String. To be used when <c>TransactionManager</c> is not provided.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if the Provider should use stored procedures.
		/// </summary>
		/// <value>
		///		<c>true</c> if using stored procedures; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		} 
		
		/// <summary>
		/// Gets the name of this instance's provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
		    get { return _providerInvariantName; }
		    set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		#region Delete - int - by PK
	
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) of the <c>WebImageSynchDetailKey</c> key.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkTableName">Key: LinkTableName. </param>
		/// <param name="_linkRecordId">Key: LinkRecordId. </param>
		/// <param name="_ts">Concurrency Column: TS. Use <c>null</c> to skip concurrency check. </param>
		/// <returns>
		///    <c>true</c> if operation suceeded, <c>false</c> if not.
		/// </returns>
		/// <exception cref="DataAccessException"/>
		public override bool Delete(TransactionManager transactionManager, string _linkTableName, System.Int64 _linkRecordId, byte[] _ts)
		{
            // A new SqlDatabase is created on every call; no connection is held between calls.
            Database database = new SqlDatabase(_connectionString);
						
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_Delete", _useStoredProcedure);
			database.AddInParameter(cmdWrapper, "@LinkTableName", DbType.String, _linkTableName);
			database.AddInParameter(cmdWrapper, "@LinkRecordId", DbType.Int64, _linkRecordId);
			// A null Ts is sent as-is; per the parameter docs, the concurrency check is then
			// skipped.
			database.AddInParameter(cmdWrapper, "@Ts", DbType.Binary, _ts);
			this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "Delete"));
			System.Int32 results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmdWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmdWrapper);
			}
		
			// Tracking is stopped before the result is checked, so the entity leaves the track
			// cache even when the delete hits no row and throws below.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Remove entity from track-cache..
				EntityManager.StopTracking(
					EntityLocator.ConstructKeyFromPkItems(typeof(WebImageSynchDetail), _linkTableName, _linkRecordId));
			}
		
			this.OnDataRequested(new CommandEventArgs(cmdWrapper, "Delete"));
			
			// Zero affected rows is taken as a concurrent change, so this method either returns
			// true or throws and never returns false.
			if (results == 0)
			{
			    throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			cmdWrapper = null;
			return Convert.ToBoolean(results);
		}

		#endregion Delete - int - by PK
		#endregion // End - Delete methods

		#region Find Methods

		#region Find - whereClause

		/// <summary>
		/// Finds the specified where clause.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="whereClause">The where clause.</param> 
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Max number of rows to return.</param>
		/// <returns></returns>
		public override TList<WebImageSynchDetail> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 unless the command returns a second result set holding a total.
			count = -1;
			// Any clause with a semicolon returns an empty list without touching the database, and
			// count stays -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<WebImageSynchDetail>();
				
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// Greater than zero, so " OR " at the very start is ignored; a single OR anywhere
			// turns the whole search into an OR search.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			
			database.AddInParameter(cmdWrapper, "@SearchUsingOR", DbType.Boolean , searchUsingOR);
			database.AddInParameter(cmdWrapper, "@LinkTableName", DbType.String, DBNull.Value);
			database.AddInParameter(cmdWrapper, "@LinkRecordId", DbType.Int64, DBNull.Value);
			database.AddInParameter(cmdWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(cmdWrapper, "@SynchDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(cmdWrapper, "@RecordTs", DbType.Binary, DBNull.Value);
			database.AddInParameter(cmdWrapper, "@LastActionId", DbType.Byte, DBNull.Value);

			// AND and OR both become the same separator, so the connective survives only in the
			// @SearchUsingOR flag and cannot be mixed per term.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// The whole clause is lowercased, values included, so "LinkTableName = 'Foo'" searches
			// for "foo".
			string[] words = whereClause.ToLower().Split(new char[] { '|' });

            char[] charsToTrim = { '=' };
            char[] charsToTrim2 = { '\'' };

			foreach (string word in words)
			{
				// Each term must start with a column name followed by a space or '='. Remove(0, n)
				// drops the n characters of that name (13 for "linktablename"). Example:
				// "linktablename = 'abc'" becomes "= 'abc'", then "'abc'", then "abc". Only '=' is
				// stripped, so other operators stay in the value. A term naming any other column
				// throws ArgumentException.
				if (word.Trim().StartsWith("linktablename ") || word.Trim().StartsWith("linktablename="))
					database.SetParameterValue(cmdWrapper, "@LinkTableName", word.Trim().Remove(0, 13).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)); 
				else if (word.Trim().StartsWith("linkrecordid ") || word.Trim().StartsWith("linkrecordid="))
					database.SetParameterValue(cmdWrapper, "@LinkRecordId", word.Trim().Remove(0, 12).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)); 
				else if (word.Trim().StartsWith("ts ") || word.Trim().StartsWith("ts="))
					database.SetParameterValue(cmdWrapper, "@Ts", StoredProcedureProvider.HexToBytes(word.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2))); 
				else if (word.Trim().StartsWith("synchdate ") || word.Trim().StartsWith("synchdate="))
					database.SetParameterValue(cmdWrapper, "@SynchDate", word.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)); 
				else if (word.Trim().StartsWith("recordts ") || word.Trim().StartsWith("recordts="))
					database.SetParameterValue(cmdWrapper, "@RecordTs", StoredProcedureProvider.HexToBytes(word.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2))); 
				else if (word.Trim().StartsWith("lastactionid ") || word.Trim().StartsWith("lastactionid="))
					database.SetParameterValue(cmdWrapper, "@LastActionId", word.Trim().Remove(0, 12).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)); 
				 else
					 throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + word);
			}
			
            IDataReader reader = null;
			TList<WebImageSynchDetail> rows = new TList<WebImageSynchDetail>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmdWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmdWrapper);
				}
			
				// Paging happens on the client here: Fill skips `start` rows and keeps at most
				// `pageLength`.
				Fill(reader, rows, start, pageLength);
				
				// The total comes from a second result set; without it, count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(cmdWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close(); 
				cmdWrapper = null;
			}

            return rows;
            
		}

		#endregion Find - whereClause


		#region Find - FilterParameterCollection

		/// <summary>
		/// Finds the specified parameters.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="parameters">The parameters.</param>
		public override TList<WebImageSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is treated as no filters rather than an error.
			SqlFilterParameterCollection sqlFilter = null ;
			if (parameters == null)
			{
			    sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}
				
			Database database = new SqlDatabase(_connectionString);

			// The dynamic command is built from the filters, order and paging values; the loop
			// below then adds one parameter per filter. Parameter names must match the names the
			// built command uses.
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_Find_Dynamic", typeof(WebImageSynchDetailColumn), sqlFilter, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlFilter.Count; i++)
			{
				SqlFilterParameter p = (SqlFilterParameter)sqlFilter[i];
				database.AddInParameter(cmdWrapper, p.Name, p.DbType, p.GetValue());
			}
		    
			TList<WebImageSynchDetail> rows = new TList<WebImageSynchDetail>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmdWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmdWrapper);
				}
			
				// Paging is already in the command, so every returned row is kept. count defaults
				// to the rows read and is replaced by the second result set when present.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(cmdWrapper, "Find", rows));
			}
			finally
			{
			    if (reader != null) reader.Close(); 
	            cmdWrapper = null;
			}
			
			return rows;
		}

		#endregion Find - FilterParameterCollection

		#endregion // End Find

		#region Get

		#region Get - GetAll

		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		The overloaded <see cref="BrataTo.Data.Bases.WebImageSynchDetailProviderBase.GetAll(TransactionManager transactionManager)"/> method
		///		is recommended for most situtations. You should only use this method when you need to retrieve 
		///		a subset of the records in a given table.<br/>
		///		The <c>count</c> out parameter gets the total records returned by the query.
		///	</remarks>
		///	<returns>A <see cref="TList&lt;WebImageSynchDetail&gt;"/> class.</returns>
		public override TList<WebImageSynchDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Paging is done by Fill on the client; the command reads the full list.
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<WebImageSynchDetail> rows = new TList<WebImageSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmdWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmdWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				// -1 means the command returned no total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(cmdWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close(); 
				cmdWrapper = null;
			}
			
			return rows;
		}
		
		#endregion Get - GetAll
		
		#region Get - GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the lookup value.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<remarks>
		/// 	<para>The overloaded <see cref="BrataTo.Data.Bases.WebImageSynchDetailProviderBase.GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength)"/>
		/// method is recommended if you do not need to examine the total records in the query.</para>
		/// <para> The <c>count</c> out parameter gets the total records returned by the query.</para></remarks>
		///	<returns>A <see cref="TList&lt;WebImageSynchDetail&gt;"/> class.</returns>
		public override TList<WebImageSynchDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_GetPaged", _useStoredProcedure);
			
			// This only applies to command text. It appends eight hex characters of a new GUID to
			// every page-index token, making the name unique for each call; stored procedures are
			// left unchanged.
			if (cmdWrapper.CommandType == System.Data.CommandType.Text && cmdWrapper.CommandText != null)
			{
				cmdWrapper.CommandText = cmdWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(cmdWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmdWrapper, "@OrderBy", DbType.String, orderBy);
			// `start` goes to the server as a page index, and paging happens there, unlike GetAll.
			database.AddInParameter(cmdWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmdWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<WebImageSynchDetail> rows = new TList<WebImageSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmdWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmdWrapper);
				}
				// The server already paged the rows, so all of them are read; count falls back to
				// this page's size when no total set follows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(cmdWrapper, "GetPaged", rows));
			}
			catch
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				cmdWrapper = null;
			}
			
			return rows;
		}
		
		#endregion Get - GetPaged

		#region Get - GetByLinkTableNameLinkRecordId

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkTableName">Key: LinkTableName.</param>
		/// <param name="_linkRecordId">Key: LinkRecordId.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///	<returns>An instance of the <see cref="WebImageSynchDetail"/> class, or <c>null</c> if no row is found.</returns>
		/// <exception cref="System.Data.DataException">More than one row matches the key.</exception>
		public override WebImageSynchDetail GetByLinkTableNameLinkRecordId(TransactionManager transactionManager, System.String _linkTableName, System.Int64 _linkRecordId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_GetByLinkTableNameLinkRecordId", _useStoredProcedure);
			database.AddInParameter(cmdWrapper, "@LinkTableName", DbType.String, _linkTableName);
			database.AddInParameter(cmdWrapper, "@LinkRecordId", DbType.Int64, _linkRecordId);
			IDataReader reader = null;
			TList<WebImageSynchDetail> rows = new TList<WebImageSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "GetByLinkTableNameLinkRecordId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmdWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmdWrapper);
				}
			
				// `start` and `pageLength` are applied by Fill on the client, even though a key
				// lookup is expected to match at most one row.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(cmdWrapper, "GetByLinkTableNameLinkRecordId", rows));
			}
			finally
			{
				if (reader != null) reader.Close(); 
				cmdWrapper = null;
			}
			
			// A key match should give zero or one row: none returns null, and more than one throws
			// DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;	
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion Get - GetByLinkTableNameLinkRecordId

		#endregion Get

		#region Bulk Insert
		/// <summary>
		/// 	Bulk insert multiple rows into the datasource.
        /// </summary>
        /// <remarks>
        /// Assumes that all rows are new records.
        /// Will not work if there are nullable primary keys.
        /// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList&lt;WebImageSynchDetail&gt;"/> instance to bulk insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<WebImageSynchDetail> entities)
		{
			SqlBulkCopy sbc = null;
			
			// The bulk copy joins the manager's connection and transaction only when that
			// transaction is open. Otherwise it uses its own connection from the connection
			// string, outside any transaction the caller holds.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds: 360 seconds is six minutes for the whole copy.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "WebImageSynchDetail";
			
			// Column names and types here mirror the destination table. The mappings below pair
			// them by name, so renaming one side requires renaming the other.
			System.Data.DataTable schemaTable = new DataTable();
			{
				schemaTable.Columns.Add("LinkTableName", typeof(System.String));
				schemaTable.Columns["LinkTableName"].AllowDBNull = false;
				schemaTable.Columns.Add("LinkRecordID", typeof(System.Int64));
				schemaTable.Columns["LinkRecordID"].AllowDBNull = false;
				schemaTable.Columns.Add("TS", typeof(Byte[]));
				schemaTable.Columns["TS"].AllowDBNull = true;
				schemaTable.Columns.Add("SynchDate", typeof(System.DateTime));
				schemaTable.Columns["SynchDate"].AllowDBNull = true;
				schemaTable.Columns.Add("RecordTS", typeof(Byte[]));
				schemaTable.Columns["RecordTS"].AllowDBNull = true;
				schemaTable.Columns.Add("LastActionID", typeof(System.Byte));
				schemaTable.Columns["LastActionID"].AllowDBNull = false;
			}
			
			System.Data.DataRow row = null;
			
			sbc.ColumnMappings.Add(@"LinkTableName", @"LinkTableName");
			sbc.ColumnMappings.Add(@"LinkRecordID", @"LinkRecordID");
			sbc.ColumnMappings.Add(@"TS", @"TS");
			sbc.ColumnMappings.Add(@"SynchDate", @"SynchDate");
			sbc.ColumnMappings.Add(@"RecordTS", @"RecordTS");
			sbc.ColumnMappings.Add(@"LastActionID", @"LastActionID");
			
			foreach (WebImageSynchDetail entity in entities)
			{
				// Only entities in the Added state are copied; all others are silently skipped.
				if (entity.EntityState == EntityState.Added)
				{
					row = schemaTable.NewRow();
					row["LinkTableName"] = entity.LinkTableName;
					row["LinkRecordID"] = entity.LinkRecordId;
					row["TS"] = entity.Ts;
					// A nullable SynchDate with no value is written as DBNull so the DataRow
					// accepts it.
					row["SynchDate"] = entity.SynchDate.HasValue ? (object)entity.SynchDate : System.DBNull.Value;
					row["RecordTS"] = entity.RecordTs;
					row["LastActionID"] = entity.LastActionId;
					schemaTable.Rows.Add(row);
				}
			}
			
			try
			{
				sbc.WriteToServer(schemaTable);
			}
			finally
			{
				sbc.Close();
			}
			
			// Changes are accepted only after WriteToServer returns. If the copy throws, every
			// entity stays Added and can be sent again.
			foreach (WebImageSynchDetail entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods

		#region Insert

		/// <summary>
		/// 	Inserts a <see cref="WebImageSynchDetail"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="WebImageSynchDetail"/> instance.</param>
		/// <remarks>After insert, the Primary Key values of the inserted record are populated into the instance.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="DataAccessException"/>
		public override bool Insert(TransactionManager transactionManager, WebImageSynchDetail entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_Insert", _useStoredProcedure);
		
			database.AddInParameter(cmdWrapper, "@LinkTableName", DbType.String, entity.LinkTableName);
			database.AddInParameter(cmdWrapper, "@LinkRecordId", DbType.Int64, entity.LinkRecordId);
			// Ts is not sent in; the server returns it as an 8-byte output value read after
			// execution.
			database.AddOutParameter(cmdWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(cmdWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate.HasValue ? (object)entity.SynchDate : System.DBNull.Value);
			database.AddInParameter(cmdWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(cmdWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmdWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmdWrapper);
			}

			System.Object _ts = database.GetParameterValue(cmdWrapper, "@Ts");
			// A DBNull output becomes a null Ts on the entity.
			entity.Ts = Convert.IsDBNull(_ts) ? null : (byte[])_ts;
								
			// Refresh the OriginalLinkTableName property
			entity.OriginalLinkTableName = entity.LinkTableName;
						
			// Refresh the OriginalLinkRecordId property
			entity.OriginalLinkRecordId = entity.LinkRecordId;
						
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(cmdWrapper, "Insert", entity));
			
			// A nonzero affected-row count gives true.
			return Convert.ToBoolean(results);
						
		}
					
		#endregion

		#endregion Insert Methods

		#region Update Methods

		#region Update - HasChanged
		
		/// <summary>
		/// 	Updates a record in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="WebImageSynchDetail"/> object to update.</param>
		/// <remarks>This method does not accept value for primary key fields because they cannot be changed after initial save.</remarks>
		/// <seealso cref="Update(TransactionManager transactionManager, WebImageSynchDetail entity)"/>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="DataAccessException"/>
		public override bool Update(TransactionManager transactionManager, WebImageSynchDetail entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmdWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebImageSynchDetail_Update", _useStoredProcedure);
			
			database.AddInParameter(cmdWrapper, "@LinkTableName", DbType.String, entity.LinkTableName);
			// The row is located by the original key values, so the key itself can change in an
			// update.
			database.AddInParameter(cmdWrapper, "@OriginalLinkTableName", DbType.String, entity.OriginalLinkTableName);
			database.AddInParameter(cmdWrapper, "@LinkRecordId", DbType.Int64, entity.LinkRecordId);
			database.AddInParameter(cmdWrapper, "@OriginalLinkRecordId", DbType.Int64, entity.OriginalLinkRecordId);
			// The caller's current Ts is sent for the concurrency check; a stale value affects no
			// rows.
			database.AddInParameter(cmdWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(cmdWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate.HasValue ? (object)entity.SynchDate : System.DBNull.Value);
			database.AddInParameter(cmdWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(cmdWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			database.AddOutParameter(cmdWrapper, "@ReturnedTs", DbType.Binary, 8);
			     
			int results = 0;                
			
			this.OnDataRequesting(new CommandEventArgs(cmdWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, cmdWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, cmdWrapper);
			}
			
			// Tracking is stopped before the concurrency check, so a failed update still removes
			// the entity from the track cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Remove entity from track-cache..
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero affected rows means the Ts or the original key no longer matched.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new Ts from the server replaces the old one, so the next update on this entity
			// passes the check.
			entity.Ts = (byte[])database.GetParameterValue(cmdWrapper, "@ReturnedTs");                                
								
			// Refresh the OriginalLinkTableName property
			entity.OriginalLinkTableName = entity.LinkTableName;
						
			// Refresh the OriginalLinkRecordId property
			entity.OriginalLinkRecordId = entity.LinkRecordId;
						
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(cmdWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
						
		}
					
		#endregion
		#endregion Update Methods
	
	}
}
