#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="WebOrderDownloadedProviderBase"/> implementation.
	/// It exposes overloaded methods for default CRUD and custom Finder methods.
	///</summary>
	/// <remarks>
	/// 	<para>Database-specific implementations will extend this class and implement the remaining abstract methods.</para>
	///		<para>
	///		<b>Namespace:</b> <see cref="BrataTo.Data.SqlClient"/>
	///		<br/>
	///		<b>Base Class:</b> <see cref="WebOrderDownloadedProviderBaseCore"/>
	///		<br/>								
	///		<b>Data Source:</b> <c>dbo.WebOrderDownloaded</c>
	///		</para>
	///	</remarks>
	/// <seealso cref="WebOrderDownloadedProviderBaseCore"/>
	/// <seealso cref="BrataTo.Entities.WebOrderDownloaded"/>
	/// <seealso cref="BrataTo.Data.SqlClient.WebOrderDownloadedProvider"/>
	public abstract class SqlWebOrderDownloadedProviderBase : BrataTo.Data.Bases.WebOrderDownloadedProviderBase
	{
		#region Private Properties
	
		/// <summary>
		/// Set by the constructor or the properties. Every method builds a new SqlDatabase from
		/// this string on each call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion Private Properties
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlWebOrderDownloadedProviderBase"/> instance.
		///</summary>
		public SqlWebOrderDownloadedProviderBase()
		{
		}
	
		///<summary>
		/// Creates a new <see cref="SqlWebOrderDownloadedProviderBase"/> instance.
		///</summary>
		public SqlWebOrderDownloadedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;			
			_providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
	
		#region Properties	
		///<summary>
		/// Specify the ConnectionString property.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// The UseStoredProcedure property.  Set to true if you wish to use Stored Procedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Specify the Provider Invariant Name property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Implemented Methods
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webOrderId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Delete(TransactionManager transactionManager, string _webOrderId)
		{	
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// The UseStoredProcedure flag decides whether the named procedure or inline SQL text
			// is used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_Delete", _useStoredProcedure);
			
			// Add Parameters to SPROC
			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, _webOrderId);
			
			// Handlers get the command before it runs, so they can inspect or change it.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Execute the query.
			int results = 0;
			// A non-null transaction manager runs the command inside its transaction. Otherwise it
			// runs on a connection of its own.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else			
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// When tracking is on, the deleted key is removed from entity tracking as well.
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebOrderDownloaded), _webOrderId));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// A non-zero affected-row count gives true. Zero, meaning no row had this key, gives
			// false.
			return Convert.ToBoolean(results);
		}
		
		#endregion "Delete Methods"
		
		#region Find Methods

		/// <summary>
		/// 	Gets a collection of WebOrderDownloaded objects from the <c>dbo.WebOrderDownloaded</c> table using a parameterized where clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"></param> 
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. This parameter gets set by the Provider.</param>
		/// <returns>Returns a <see cref="TList&lt;WebOrderDownloaded&gt;"/> class.</returns>
		/// <remarks>Use this method for your Advanced and Composite Searches.</remarks>
		public override TList<WebOrderDownloaded> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;

			// Any semicolon makes the method return an empty list before a command is built, and
			// count stays at -1.
			if( whereClause.IndexOf(";") > -1) {
				//whereClause parameter could potentially contain SQL Injection, return an empty collection
				return new TList<WebOrderDownloaded>();
			}

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
	
			// Get Stored Procedure Command 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// A single " OR " anywhere puts the whole search in OR mode, so a clause that mixes
			// AND and OR is run as all-OR. IndexOf > 0 ignores a match at position 0, which a
			// trimmed clause cannot start with anyway.
			if (whereClause.IndexOf(" OR ") > 0) {
				searchUsingOR = true;
			}

			// Every filter parameter is added first with DBNull, so the command always gets the
			// full parameter set. Columns not named in the clause stay null.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderNumber", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Message", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DownloadDateTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdatedWebsiteStatus", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToOrderInvoiced", DbType.Boolean, DBNull.Value);
			
			
			// Only upper-case " AND " and " OR " with spaces around them split the clause. A
			// lower-case " and " stays inside one term, and that term then fails to match any
			// column below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lower-cased before it is split. Column names therefore match in any
			// case, but every value passed on, such as a Message, is lower-case too.
			string[] pars = whereClause.ToLower().Split( '|' );
			char[] eq = new char[]{'='};
			char[] q = new char[]{'\''};
			foreach(string s in pars)
			{			
			if(s.Trim().StartsWith("weborderid ") || s.Trim().StartsWith("weborderid="))
			{
				// Strips the 10-character column name, the '=' and the quotes. For example
				// "WebOrderId = 'A1'" becomes "weborderid = 'a1'", then " = 'a1'", and finally
				// "a1".
				database.SetParameterValue(commandWrapper, "@WebOrderId", s.Trim().Remove(0, 10).Trim().TrimStart(eq).Trim().Trim(q));
			}
			else if(s.Trim().StartsWith("decezyorderid ") || s.Trim().StartsWith("decezyorderid="))
			{
				// Removes the 13 characters of the matched prefix. The rest is passed as a string
				// and converted to the Int64 parameter type when the command runs.
				database.SetParameterValue(commandWrapper, "@BrataToOrderId", s.Trim().Remove(0, 13).Trim().TrimStart(eq).Trim().Trim(q));
			}
			else if(s.Trim().StartsWith("decezyordernumber ") || s.Trim().StartsWith("decezyordernumber="))
			{
				database.SetParameterValue(commandWrapper, "@BrataToOrderNumber", s.Trim().Remove(0, 17).Trim().TrimStart(eq).Trim().Trim(q));
			}
			else if(s.Trim().StartsWith("message ") || s.Trim().StartsWith("message="))
			{
				database.SetParameterValue(commandWrapper, "@Message", s.Trim().Remove(0, 7).Trim().TrimStart(eq).Trim().Trim(q));
			}
			else if(s.Trim().StartsWith("downloaddatetime ") || s.Trim().StartsWith("downloaddatetime="))
			{
				database.SetParameterValue(commandWrapper, "@DownloadDateTime", s.Trim().Remove(0, 16).Trim().TrimStart(eq).Trim().Trim(q));
			}
			else if(s.Trim().StartsWith("updatedwebsitestatus ") || s.Trim().StartsWith("updatedwebsitestatus="))
			{
				database.SetParameterValue(commandWrapper, "@UpdatedWebsiteStatus", s.Trim().Remove(0, 20).Trim().TrimStart(eq).Trim().Trim(q));
			}
			else if(s.Trim().StartsWith("decezyorderinvoiced ") || s.Trim().StartsWith("decezyorderinvoiced="))
			{
				database.SetParameterValue(commandWrapper, "@BrataToOrderInvoiced", s.Trim().Remove(0, 19).Trim().TrimStart(eq).Trim().Trim(q));
			}
			else
			{
				// A term that matches no known column rejects the whole query instead of being
				// ignored. This covers other operators too, such as LIKE or '<', which fall
				// through here.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
			}

			
			IDataReader reader = null;
			TList<WebOrderDownloaded> rows = new TList<WebOrderDownloaded>();
			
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
				
				// Paging is applied while reading: Fill skips to start and keeps at most
				// pageLength rows from the full result.
				Fill(reader, rows, start, pageLength);
				// The total match count, when supplied, comes as a second result set with one
				// integer. Without it, count stays at -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closes the reader even when Fill or the count read throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets a collection of WebOrderDownloaded objects from the <c>dbo.WebOrderDownloaded</c> table using a parameterized where clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"><see cref="FieldParameterCollection"/> object.</param>
		/// <param name="orderBy">Specify the ORDER BY clause to be used with the query.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. This parameter gets set by the Provider.</param>
		/// <returns>Returns a <see cref="TList&lt;WebOrderDownloaded&gt;"/> class.</returns>
		/// <remarks>Use this method for your Advanced and Composite Searches.</remarks>
		public override TList<WebOrderDownloaded> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection means no filters, so the dynamic query returns all rows.
			SqlFilterParameterCollection filters = null;
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				filters = parameters.GetParameters();
			}
			
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Get Stored Procedure Command 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_Find_Dynamic", typeof(WebOrderDownloadedColumn), filters, orderBy, start, pageLength);
			
			for (int i = 0; i < filters.Count; i++)
			{				
				SqlFilterParameter filter = filters[i];				
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<WebOrderDownloaded> rows = new TList<WebOrderDownloaded>();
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
				
				// The rows are already paged, so all of them are read. count falls back to the
				// page size when no total follows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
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

		#endregion "Find Methods"
		
		#region Get Paged Methods

		/// <summary>
		///	Gets a page of <see cref="WebOrderDownloaded"/> objects from the <c>WebOrderDownloaded</c> table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This property value is set by the method call.</param>
		/// <returns>Returns an typed collection of <see cref="WebOrderDownloaded"/> objects.</returns>
		public override TList<WebOrderDownloaded> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Get CommandWrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<WebOrderDownloaded> rows = new TList<WebOrderDownloaded>();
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
				// Stays -1 when no count result set follows the rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		///	Gets a page of <see cref="WebOrderDownloaded"/> objects from the <c>WebOrderDownloaded</c> table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause"></param> 
		/// <param name="orderBy"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This property value is set by the method call.</param>
		/// <returns>Returns an typed collection of <see cref="WebOrderDownloaded"/> objects.</returns>
		public override TList<WebOrderDownloaded> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Get Stored Procedure Command 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text mode, the PAGE_INDEX token in the command gets a suffix of 8 hex
				// characters taken from a new Guid, so each call's text uses its own name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// start is sent as the page index and pageLength as the page size. The server does the
			// paging, so the reader is read in full.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);			
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
	
			IDataReader reader = null;			
			TList<WebOrderDownloaded> rows = new TList<WebOrderDownloaded>();
			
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
				
				Fill(reader, rows, 0, int.MaxValue);
				// Used as count only when no second result set with a total is returned.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch
			{
				// Rethrows unchanged. The finally block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
		/// <summary>
		///	Gets a page of <see cref="WebOrderDownloaded"/> objects from the <c>WebOrderDownloaded</c> table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webOrderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This property value is set by the method call.</param>
		/// <returns>Returns an typed collection of <see cref="WebOrderDownloaded"/> objects.</returns>
		public override BrataTo.Entities.WebOrderDownloaded GetByWebOrderId(TransactionManager transactionManager, string _webOrderId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Get CommandWrapper
    		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_GetByWebOrderId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, _webOrderId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.WebOrderDownloaded> rows = new BrataTo.Entities.TList<BrataTo.Entities.WebOrderDownloaded>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebOrderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The key lookup passes start and pageLength to Fill as well. A start past the
				// first row skips the match and returns null.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebOrderId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// WebOrderId is treated as unique. Zero rows gives null, and more than one row throws
			// DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		///	Bulk inserts <see cref="WebOrderDownloaded"/> objects into the <c>WebOrderDownloaded</c> table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">A list of <see cref="WebOrderDownloaded"/> objects to insert.</param>
		/// <remarks>Insert entities in the list that are marked as added into the datasource with one SqlBulkCopy object.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<WebOrderDownloaded> entities)
		{
			SqlBulkCopy sbc = null;
		
			// If transaction is passed then use it
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				sbc = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				// This copy opens its own connection and commits on its own, whatever else the
				// caller is doing.
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Specify SqlBulkCopy properties			
			sbc.BulkCopyTimeout = 360;
			// The name has no schema, so it resolves against the connection user's default schema,
			// unlike the dbo-qualified commands.
			sbc.DestinationTableName = "WebOrderDownloaded";

			// Create records in memory for the BulkInsert.
			DataTable tmp = new DataTable();
			// Column names and nullability mirror the mappings below. The non-null columns reject
			// a missing key, date or flag while rows are built, before anything is sent.
			tmp.Columns.Add("WebOrderID", typeof(string)).AllowDBNull = false;
			tmp.Columns.Add("BrataToOrderID", typeof(Int64)).AllowDBNull = true;
			tmp.Columns.Add("BrataToOrderNumber", typeof(Int64)).AllowDBNull = true;
			tmp.Columns.Add("Message", typeof(string)).AllowDBNull = true;
			tmp.Columns.Add("DownloadDateTime", typeof(DateTime)).AllowDBNull = false;
			tmp.Columns.Add("UpdatedWebsiteStatus", typeof(bool)).AllowDBNull = false;
			tmp.Columns.Add("BrataToOrderInvoiced", typeof(bool)).AllowDBNull = false;	
			
			sbc.ColumnMappings.Add ("WebOrderID", "WebOrderID");
			sbc.ColumnMappings.Add ("BrataToOrderID", "BrataToOrderID");
			sbc.ColumnMappings.Add ("BrataToOrderNumber", "BrataToOrderNumber");
			sbc.ColumnMappings.Add ("Message", "Message");
			sbc.ColumnMappings.Add ("DownloadDateTime", "DownloadDateTime");
			sbc.ColumnMappings.Add ("UpdatedWebsiteStatus", "UpdatedWebsiteStatus");
			sbc.ColumnMappings.Add ("BrataToOrderInvoiced", "BrataToOrderInvoiced");

			foreach (WebOrderDownloaded entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted ones
				// in the list are skipped, not updated.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = tmp.NewRow();
					row["WebOrderID"] = entity.WebOrderId;
					// Nullable ids become DBNull explicitly, because a DataRow column needs DBNull
					// rather than an empty Nullable.
					row["BrataToOrderID"] = entity.BrataToOrderId.HasValue ? (object)entity.BrataToOrderId : DBNull.Value;
					row["BrataToOrderNumber"] = entity.BrataToOrderNumber.HasValue ? (object)entity.BrataToOrderNumber : DBNull.Value;
					row["Message"] = entity.Message;
					row["DownloadDateTime"] = entity.DownloadDateTime;
					row["UpdatedWebsiteStatus"] = entity.UpdatedWebsiteStatus;
					row["BrataToOrderInvoiced"] = entity.BrataToOrderInvoiced;
					tmp.Rows.Add(row);
				}
			}

			// All rows go in one WriteToServer call with a 360-second timeout and CheckConstraints
			// on. Any failure throws before any entity state changes.
			try
			{
				sbc.WriteToServer(tmp);
			}
			finally
			{
				sbc.Close();
			}
			
			// Entities are accepted only after the copy succeeds, so a failed copy leaves them
			// Added and they can be sent again.
			foreach (WebOrderDownloaded entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion BulkInsert Method		
	
		#region Insert Methods
	
		/// <summary>
		///	Inserts a <see cref="WebOrderDownloaded"/> object into the datasource using a stored procedure or a inline sql.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">. Primary Key.</param>
		/// <remarks>After inserting into the datasource, the <see cref="WebOrderDownloaded"/> object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Insert(TransactionManager transactionManager, WebOrderDownloaded entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Get Stored Procedure Command 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, entity.WebOrderId);
			// A null id is sent as DBNull, so the column stores NULL rather than a default.
			database.AddInParameter(commandWrapper, "@BrataToOrderId", DbType.Int64, entity.BrataToOrderId == null ? (object)DBNull.Value : (object)entity.BrataToOrderId);
			database.AddInParameter(commandWrapper, "@BrataToOrderNumber", DbType.Int64, entity.BrataToOrderNumber == null ? (object)DBNull.Value : (object)entity.BrataToOrderNumber);
			database.AddInParameter(commandWrapper, "@Message", DbType.String, entity.Message);
			database.AddInParameter(commandWrapper, "@DownloadDateTime", DbType.DateTime, entity.DownloadDateTime);
			database.AddInParameter(commandWrapper, "@UpdatedWebsiteStatus", DbType.Boolean, entity.UpdatedWebsiteStatus);
			database.AddInParameter(commandWrapper, "@BrataToOrderInvoiced", DbType.Boolean, entity.BrataToOrderInvoiced);
			
			int results = 0;
			// Handlers see the entity before it is written, while it is still in its pending
			// state.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The current key becomes the original key, so a later Update finds the row by the
			// value just inserted.
			entity.OriginalWebOrderId =  entity.WebOrderId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
	
		/// <summary>
		///	Updates a <see cref="WebOrderDownloaded"/> object in the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">. Primary Key.</param>
		/// <remarks>Updates a row in the datasource associated with the <see cref="WebOrderDownloaded"/> object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Update(TransactionManager transactionManager, WebOrderDownloaded entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Get Stored Procedure Command 
			DbCommand commandWrapper =	StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebOrderDownloaded_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@WebOrderId", DbType.String, entity.WebOrderId);
			// The row is located by the key it had when loaded, which lets Update change
			// WebOrderId itself.
			database.AddInParameter(commandWrapper, "@OriginalWebOrderId", DbType.String, entity.OriginalWebOrderId);
			database.AddInParameter(commandWrapper, "@BrataToOrderId", DbType.Int64, entity.BrataToOrderId == null ? (object)DBNull.Value : (object)entity.BrataToOrderId);
			database.AddInParameter(commandWrapper, "@BrataToOrderNumber", DbType.Int64, entity.BrataToOrderNumber == null ? (object)DBNull.Value : (object)entity.BrataToOrderNumber);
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
			// When tracking is on, the entity's key is removed from tracking after the write.
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The original key is moved to the new value only after the command has run, so a
			// throw above keeps the old key for a retry.
			entity.OriginalWebOrderId =  entity.WebOrderId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion	
		#endregion Implemented Methods
	}
}
