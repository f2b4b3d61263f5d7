/*
 * Implements SQL Server data access for WebsiteSynchDetail rows on top of the Enterprise Library
 * SqlDatabase. Each method builds a fresh SqlDatabase from the stored connection string, asks
 * StoredProcedureProvider for a command bound to a dbo.WebsiteSynchDetail_* name, adds typed
 * parameters, and runs it either inside the caller's TransactionManager or directly against the
 * database. Reads pass the first result set to Fill to populate a TList and take a total count
 * from an optional second result set; when that set is absent, count is -1 or the number of rows
 * read. Delete and Update treat zero affected rows as a concurrency conflict, while Insert and
 * Update copy the new timestamp back and reset the entity's original key values before
 * AcceptChanges. OnDataRequesting and OnDataRequested bracket each procedure call, and BulkInsert
 * writes directly through SqlBulkCopy instead.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WebsiteSynchDetailProviderBase"/> implementation.
	/// It exposes methods used to manage the data.
	/// By default the implementation uses the DAAB (Microsoft Data Access Application Block) .
	/// </summary>
	public abstract class SqlWebsiteSynchDetailProviderBase : WebsiteSynchDetailProviderBase
	{
		#region Configuration properties/attributes
		/// <summary>
		/// Read by every method when it runs to build a new SqlDatabase, and by BulkInsert for its
		/// own connection when no open transaction is supplied.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by each command-building method
		/// except the filter-based Find, which builds its command from the filters instead.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Only stored and exposed through ProviderInvariantName here; no database call in this
		/// class reads it.
		/// </summary>
		private string _providerInvariantName;


		/// <summary> 
		/// Initializes a new instance of the <see cref="SqlWebsiteSynchDetailProviderBase"></see> class.
		/// </summary>
		public SqlWebsiteSynchDetailProviderBase() : base()
		{
		}


		/// <summary> 
		/// Initializes a new instance of the <see cref="SqlWebsiteSynchDetailProviderBase"></see> class with the specified settings.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies if the data repository has to use Stored Procedures (SP).</param>
		/// <param name="providerInvariantName">The provider name. Since the BrataTo Provider Model is based on the DAAB (Enterprise Library), this parameter should not be used.</param>
		/// <remarks>This constructor support the DEEPLAYERED INSTANCE FACTORY and is used internally only.</remarks>
		public SqlWebsiteSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary> 
		/// Gets the connectionString value
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }		
			// Each method reads the field at call time, so a new value takes effect on the next
			// call.
			set{ _connectionString = value; }			
		}
		
		/// <summary> 
		/// Gets the UseStoredProcedure value
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }		
			set{ _useStoredProcedure = value; }			
		}
		
		/// <summary> 
		/// Gets the ProviderInvariantName value
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }		
			set{ _providerInvariantName = value; }			
		}
		#endregion


		#region Delete Methods
		
		/// <summary>
		///  The Delete _method wraps the _Delete Stored Procedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId">Use "TableId" as a parameter to the stored procedure "WebsiteSynchDetail_Delete"</param>
		/// <param name="_recordId">Use "RecordId" as a parameter to the stored procedure "WebsiteSynchDetail_Delete"</param>
		/// <param name="_websiteId">Use "WebsiteId" as a parameter to the stored procedure "WebsiteSynchDetail_Delete"</param>
		/// <param name="_ts">Use "Ts" as a parameter to the stored procedure "WebsiteSynchDetail_Delete"</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, byte _tableId, long _recordId, int _websiteId, byte[] _ts)
		{
			// Each method builds its own SqlDatabase from the current connection string, so no
			// database object is shared between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_Delete"
				, this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			// The caller's last-known timestamp is sent alongside the three key columns; the
			// result check below treats zero affected rows as a conflict.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a TransactionManager the delete joins the caller's transaction; without one it
			// runs directly against the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{				
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops before the result check, so the key built from the three primary key
			// values is dropped from the EntityManager even when the delete then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebsiteSynchDetail), _tableId, _recordId, _websiteId));
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows means nothing matched the key and timestamp; OnDataRequested has
			// already been raised by this point.
			if ( results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// Any positive count converts to true, e.g. 1 affected row returns true; zero never
			// reaches here because of the throw above.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods

		///<summary>
		/// Find methods use a Dynamic approach, with parameters passed using a semi-colon separated string
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The term that will be used as a filter to the Search.</param>
		/// <returns>A <see cref="TList&lt;WebsiteSynchDetail&gt;"/> instance.</returns>
		public override TList<WebsiteSynchDetail> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 unless the procedure returns a second result set holding a total.
			count = -1;
			// A whereClause containing any semicolon yields an empty list without touching the
			// database; a null whereClause throws NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<WebsiteSynchDetail>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_Find"
				, this.UseStoredProcedure);
			
			// setup a flag so we know whether or not to use the OR operator in the sql sproc
			bool useOr = false;
			// Only an upper-case " OR " with spaces on both sides, found after the first
			// character, sets the flag, and a single OR anywhere switches the whole search.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useOr = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOr);
			
			// Every filter starts as DBNull, so columns not named in the where clause reach the
			// procedure as null.
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, DBNull.Value);
			
			// parse the where clause
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The AND/OR replacement runs before ToLower, so only upper-case separators split the
			// clause, while names and values are lowercased afterwards. Example: "TableId = 3 AND
			// WebsiteId='7'" becomes the parts "tableid = 3" and "websiteid='7'".
			string[] parsedValues = whereClause.ToLower().Split('|');
			char[] trimParams = new char[1] { '=' };
			char[] trimQuotes = new char[1] { '\'' };
			
			// Each part must start with a known column name followed by a space or '='. The name's
			// length is removed, then whitespace, a leading '=' and single quotes are stripped.
			// Tracing "websiteid='7'": Remove(0, 9) leaves "='7'", TrimStart('=') gives "'7'", and
			// trimming quotes leaves "7".
			foreach (string subClause in parsedValues)
			{
				if (subClause.Trim().StartsWith("tableid ") || subClause.Trim().StartsWith("tableid="))
				{
					database.SetParameterValue(commandWrapper, "@TableId", subClause.Trim().Remove(0, 7).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes));
				}
				else if (subClause.Trim().StartsWith("recordid ") || subClause.Trim().StartsWith("recordid="))
				{
					database.SetParameterValue(commandWrapper, "@RecordId", subClause.Trim().Remove(0, 8).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes));
				}
				else if (subClause.Trim().StartsWith("recordts ") || subClause.Trim().StartsWith("recordts="))
				{
					// Timestamp columns arrive as hex text and are converted to a byte array by
					// StoredProcedureProvider.HexToBytes before being set.
					database.SetParameterValue(commandWrapper, "@RecordTs", StoredProcedureProvider.HexToBytes(subClause.Trim().Remove(0, 8).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes)));
				}
				else if (subClause.Trim().StartsWith("lastactionid ") || subClause.Trim().StartsWith("lastactionid="))
				{
					database.SetParameterValue(commandWrapper, "@LastActionId", subClause.Trim().Remove(0, 12).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes));
				}
				else if (subClause.Trim().StartsWith("ts ") || subClause.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(subClause.Trim().Remove(0, 2).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes)));
				}
				else if (subClause.Trim().StartsWith("parentrecordid ") || subClause.Trim().StartsWith("parentrecordid="))
				{
					database.SetParameterValue(commandWrapper, "@ParentRecordId", subClause.Trim().Remove(0, 14).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes));
				}
				else if (subClause.Trim().StartsWith("recordtypeid ") || subClause.Trim().StartsWith("recordtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@RecordTypeId", subClause.Trim().Remove(0, 12).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes));
				}
				else if (subClause.Trim().StartsWith("websiteid ") || subClause.Trim().StartsWith("websiteid="))
				{
					database.SetParameterValue(commandWrapper, "@WebsiteId", subClause.Trim().Remove(0, 9).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes));
				}
				else if (subClause.Trim().StartsWith("webid ") || subClause.Trim().StartsWith("webid="))
				{
					// Because the whole clause was lowercased, the WebId value is passed in lower
					// case.
					database.SetParameterValue(commandWrapper, "@WebId", subClause.Trim().Remove(0, 5).Trim().TrimStart(trimParams).Trim().Trim(trimQuotes));
				}
				else
				{
					// Any unrecognised part throws before the command runs, including the single
					// empty part that an empty whereClause produces.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + subClause);
				}
			}
			
			IDataReader reader = null;
			TList<WebsiteSynchDetail> rows = new TList<WebsiteSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{				
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// This procedure is given no paging parameters, so start and pageLength are
				// applied through Fill.
				Fill(reader, rows, start, pageLength);
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);// get the records count
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when execution or Fill throws; in that case
				// OnDataRequested is not raised and the exception propagates.
				if (reader != null) reader.Close();					
				
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Find methods use a Dynamic approach, with the filter passed as an IFilterParameterCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The term that will be used as a filter to the Search.</param>
		/// <returns>A <see cref="TList&lt;WebsiteSynchDetail&gt;"/> instance.</returns>
		public override TList<WebsiteSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			// A null collection is replaced by an empty SqlFilterParameterCollection, so the
			// command is built with no filters.
			if(parameters == null)
			{
				filters = new SqlFilterParameterCollection();
				
			}else
			{
				filters= parameters.GetParameters();
				
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Ordering, start and pageLength go to GetCommandWrapper together with the column enum
			// type and the filters, not to Fill. Fill below therefore reads every returned row,
			// using 0 and int.MaxValue.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_Find_Dynamic"
				, typeof(WebsiteSynchDetailColumn), filters, orderBy, start , pageLength);
			
			foreach(SqlFilterParameter currentFilter in filters)
			{
				// Each filter's name, type and value become an input parameter, matching the
				// filters the command was built from.
				database.AddInParameter(commandWrapper, currentFilter.Name, currentFilter.DbType, currentFilter.GetValue());
			}
			
			TList<WebsiteSynchDetail> rows = new TList<WebsiteSynchDetail>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// Count falls back to the number of rows read, e.g. 25, when the procedure returns
				// no second result set.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();				
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion	
		
		#region GetAll Methods
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;WebsiteSynchDetail&gt;"/> instance.</returns>
		public override TList<WebsiteSynchDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_Get_List"
				, this.UseStoredProcedure);
			
			IDataReader reader = null;
			TList<WebsiteSynchDetail> rows = new TList<WebsiteSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// Count is only assigned once Fill succeeds; -1 signals that the procedure
				// returned no total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);// get the records count
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region GetPaged Methods
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;WebsiteSynchDetail&gt;"/> instance.</returns>
		public override TList<WebsiteSynchDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_GetPaged"
				, this.UseStoredProcedure);
			
			// For text commands only, every occurrence of SqlUtil.PAGE_INDEX in the SQL gets the
			// first 8 hex digits of a new Guid appended, so that name is spelled differently on
			// each call. Stored procedure commands are left unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy are passed as plain strings, with start as the page index
			// and pageLength as the page size. The command selects the page, so Fill below reads
			// every row it returns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<WebsiteSynchDetail> rows = new TList<WebsiteSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, count is only the size of the returned page.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region Get By Foreign Key Functions
		/// <summary>
		/// Gets rows from the datasource based on the WebsiteId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <returns>Returns a typed collection of <see cref="WebsiteSynchDetail"/> objects.</returns>
		public override TList<WebsiteSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_GetByWebsiteId"
				, this.UseStoredProcedure);
			
			// Only the foreign key is sent; start and pageLength page the result through Fill.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			
			IDataReader reader = null;
			TList<WebsiteSynchDetail> rows = new TList<WebsiteSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));
				
				if ( transactionManager != null )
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
				{
					count = (int)reader.GetInt32(0);// get the records count
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
	
		#region Get By Index Methods
		/// <summary>
		/// Gets rows from the datasource based on the <see cref="WebsiteId"/>, <see cref="TableId"/>, <see cref="RecordTypeId"/> and <see cref="ParentRecordId"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <see cref="WebsiteSynchDetail"/> objects.</returns>
		public override TList<WebsiteSynchDetail> GetByWebsiteIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _websiteId, byte _tableId, byte? _recordTypeId, long? _parentRecordId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_GetByWebsiteIdTableIdRecordTypeIdParentRecordId"
				, this.UseStoredProcedure);
			// All four index columns are sent as parameters; start and pageLength page the result
			// through Fill.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, _recordTypeId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, _parentRecordId);
			
			IDataReader reader = null;
			TList<WebsiteSynchDetail> rows = new TList<WebsiteSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdTableIdRecordTypeIdParentRecordId", rows));
				
				if ( transactionManager != null )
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
				{
					count = (int)reader.GetInt32(0);// get the records count
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdTableIdRecordTypeIdParentRecordId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the unique <see cref="TableId"/>, <see cref="RecordId"/> and <see cref="WebsiteId"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="WebsiteSynchDetail"/> class.</returns>
		public override BrataTo.Entities.WebsiteSynchDetail GetByTableIdRecordIdWebsiteId(TransactionManager transactionManager, byte _tableId, long _recordId, int _websiteId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_GetByTableIdRecordIdWebsiteId"
				, this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			
			IDataReader reader = null;
			TList<WebsiteSynchDetail> rows = new TList<WebsiteSynchDetail>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTableIdRecordIdWebsiteId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{				
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The list is filled with the caller's paging values, so the row-count checks
				// below see only the rows Fill kept.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if( reader.Read() )
					{
						count = (int)reader.GetInt32(0);// get the records count
					}			
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTableIdRecordIdWebsiteId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();					
				
				commandWrapper = null;
			}

			// One row is returned as the entity and none gives null. Two or more throw
			// DataException, which is raised after the reader is already closed.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			
			if (rows.Count == 0)
			{
				return null;	
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Inserts a collection of rows using the SqlBulkCopy Class.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entities"></param>
		public override void BulkInsert(TransactionManager transactionManager, TList<WebsiteSynchDetail> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// An open transaction supplies both the connection and the transaction, so the copy
			// joins the caller's work. Otherwise SqlBulkCopy uses its own connection from the
			// connection string. CheckConstraints has the server enforce the table's constraints
			// during the copy.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy  = new SqlBulkCopy(connection ,SqlBulkCopyOptions.CheckConstraints,transaction );
			}else{
				bulkCopy = new SqlBulkCopy( _connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so the copy may run for up to six minutes.
			bulkCopy.BulkCopyTimeout = 360;				
			bulkCopy.DestinationTableName = "WebsiteSynchDetail";
			// The in-memory table mirrors the destination columns. TableID, RecordID, LastActionID
			// and WebsiteId are marked as not allowing null.
			DataTable dt= new DataTable();
			dt.Columns.Add("TableID", typeof(System.Byte));
			dt.Columns["TableID"].AllowDBNull = false;
			dt.Columns.Add("RecordID", typeof(System.Int64));
			dt.Columns["RecordID"].AllowDBNull = false;
			dt.Columns.Add("RecordTS", typeof(System.Byte[]));
			dt.Columns["RecordTS"].AllowDBNull = true;
			dt.Columns.Add("LastActionID", typeof(System.Byte));
			dt.Columns["LastActionID"].AllowDBNull = false;
			dt.Columns.Add("TS", typeof(System.Byte[]));
			dt.Columns["TS"].AllowDBNull = true;
			dt.Columns.Add("ParentRecordID", typeof(System.Int64));
			dt.Columns["ParentRecordID"].AllowDBNull = true;
			dt.Columns.Add("RecordTypeID", typeof(System.Byte));
			dt.Columns["RecordTypeID"].AllowDBNull = true;
			dt.Columns.Add("WebsiteId", typeof(System.Int32));
			dt.Columns["WebsiteId"].AllowDBNull = false;
			dt.Columns.Add("WebId", typeof(System.String));
			dt.Columns["WebId"].AllowDBNull = true;
			
			// Each source column maps to the destination column of the same name, so renaming a
			// column requires changing both the DataTable and these mappings.
			bulkCopy.ColumnMappings.Add("TableID", "TableID");
			bulkCopy.ColumnMappings.Add("RecordID", "RecordID");
			bulkCopy.ColumnMappings.Add("RecordTS", "RecordTS");
			bulkCopy.ColumnMappings.Add("LastActionID", "LastActionID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("ParentRecordID", "ParentRecordID");
			bulkCopy.ColumnMappings.Add("RecordTypeID", "RecordTypeID");
			bulkCopy.ColumnMappings.Add("WebsiteId", "WebsiteId");
			bulkCopy.ColumnMappings.Add("WebId", "WebId");
			foreach(WebsiteSynchDetail entity in entities)
			{
				// Only entities in the Added state are copied; entities in any other state are
				// skipped without error.
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				DataRow row = dt.NewRow();
				row["TableID"] = entity.TableId;
				row["RecordID"] = entity.RecordId;
				row["RecordTS"] = entity.RecordTs;
				row["LastActionID"] = entity.LastActionId;
				row["TS"] = entity.Ts;
				// Nullable values with no value are stored as DBNull, which these AllowDBNull
				// columns accept.
				row["ParentRecordID"] = entity.ParentRecordId.HasValue ? (object) entity.ParentRecordId : DBNull.Value;
				row["RecordTypeID"] = entity.RecordTypeId.HasValue ? (object) entity.RecordTypeId : DBNull.Value;
				row["WebsiteId"] = entity.WebsiteId;
				row["WebId"] = entity.WebId;
				dt.Rows.Add(row);
			}

			try
			{
				// All added rows go to the server in one WriteToServer call; Close runs whether or
				// not the write throws.
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}

			// AcceptChanges is only reached after a successful write, and only for entities still
			// in the Added state. Unlike Insert, no Ts is read back, so copied entities keep
			// whatever Ts they already held.
			foreach(WebsiteSynchDetail entity in entities)
			{
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				entity.AcceptChanges();
			}
		}
		#endregion
		
		#region Insert Methods
		/// <summary>
		///  Insert a row into the database using the _Insert StoredProcedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="WebsiteSynchDetail"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, WebsiteSynchDetail entity)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_Insert"
				, this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// Ts is an 8-byte output parameter filled by the procedure, so the entity's own Ts is
			// not sent.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId.HasValue ? (object) entity.ParentRecordId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId.HasValue ? (object) entity.RecordTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{				
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// A DBNull output leaves Ts null rather than failing the byte[] cast.
			object _ts = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = Convert.IsDBNull(_ts) ? null : (System.Byte[]) _ts;
			// Original key values are set to the current ones, so a later Update sends these as
			// the row's identifying keys.
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			entity.OriginalWebsiteId = entity.WebsiteId;
			
			// Insert does not inspect results before AcceptChanges; the affected count only
			// decides the returned boolean.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));		
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Update a row in the database using the _Update StoredProcedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="WebsiteSynchDetail"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, WebsiteSynchDetail entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetail_Update"
				, this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			// Each key column is sent twice, as the current and the original value. The procedure
			// therefore receives both the key the entity was loaded or inserted with and any
			// changed key.
			database.AddInParameter(commandWrapper, "@OriginalTableId", DbType.Byte, entity.OriginalTableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@OriginalRecordId", DbType.Int64, entity.OriginalRecordId);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// The entity's current Ts is sent as input, and the new one comes back in the 8-byte
			// @ReturnedTs output.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId.HasValue ? (object) entity.ParentRecordId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId.HasValue ? (object) entity.RecordTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@OriginalWebsiteId", DbType.Int32, entity.OriginalWebsiteId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{				
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// As in Delete, tracking stops before the concurrency check, so the entity leaves the
			// EntityManager even when the update then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// On zero affected rows the entity keeps its old Ts, its original keys and its change
			// state.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// The returned timestamp replaces Ts so the next Update or Delete of this entity sends
			// the current value; the cast expects the procedure to have set @ReturnedTs.
			entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			entity.OriginalWebsiteId = entity.WebsiteId;

			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
