#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlDocSynchDetailProviderBase"/> implementation.
	/// It exposes Sql specific methods.
	/// </summary>
	public abstract class SqlDocSynchDetailProviderBase : BrataTo.Data.Bases.DocSynchDetailProviderBase
	{
		#region Private Members
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName = null;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Parameterless contructor.
		/// </summary>
		public SqlDocSynchDetailProviderBase()
		    {
		    }
		
		/// <summary>
		/// Constructs the DocSynchDetailProvider object, provides the ConnectionString
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>		
		public SqlDocSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		    {
		    this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		    }
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString property.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
			
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>The row is deleted using a stored procedure called 'DocSynchDetail_Delete'.</remarks>
		/// <param name="_docTypeId">. Primary Key.</param>
		/// <param name="_docId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Please use the <see cref="IDataReader"/> returned from <see cref="IDataReaderStoredProceduresBase.GetStoredProcedureCommands"/> with other data access technologies.
		/// </remarks>
		/// <exception cref="System.Exception"></exception>
		public override bool Delete(TransactionManager transactionManager, byte _docTypeId, long _docId)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_Delete", _useStoredProcedure);

            database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, _docTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, _docId);

            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// The delete runs inside the caller's transaction when one is given, otherwise on its
			// own connection.
			int results = (transactionManager != null) 
		        ? Utility.ExecuteNonQuery(transactionManager, commandWrapper) 
		        : Utility.ExecuteNonQuery(database, commandWrapper);
            
            // The entity is dropped from the tracking cache even when no row was deleted.
            if ( DataRepository.Provider.EnableEntityTracking )
            {
            	// get Entity from cache
            	BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DocSynchDetail), _docTypeId, _docId));
            }
            
            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
            
            commandWrapper = null;
            
            // True when at least one row was affected; the returned count may also be zero if the
            // procedure suppresses row counts.
            return Convert.ToBoolean(results);
        }
		
		#endregion
		
		#region Find Methods

		/// <summary>
		///	Gets rows from the DataSource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SqlCommand.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.DocSynchDetail> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
            count = -1;
            // A semicolon anywhere in the clause makes Find return an empty list with count left
            // at -1, rather than throwing; clauses are never passed through as SQL here.
            if ( whereClause.IndexOf(";") > -1 )
			{
                return new BrataTo.Entities.TList<BrataTo.Entities.DocSynchDetail>();
			}

			// Create instance of the database object to use.
            SqlDatabase database = new SqlDatabase(_connectionString);
            
			// Create command
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_Find", _useStoredProcedure);
            
            //**** using SearchUsingOR parameter  
            bool SearchUsingOR = false;  
            // The whole clause becomes OR-mode if any " OR " appears, so "DocId = 5 AND DocTypeId
            // = 2 OR ErpDocNo = 'x'" is sent with all three values and SearchUsingOR true; mixed
            // AND/OR grouping is not kept.
            if( whereClause.IndexOf(" OR ") > 0 )
            {
                SearchUsingOR = true;
            }  
             
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			//**** using SearchUsingOR parameter             
			
            database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ErpDocNo", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SynchDatetime", DbType.DateTime, System.DBNull.Value);

			// Only " AND " and " OR " in upper case with single spaces act as separators;
			// "and"/"or" in lower case stay inside one item and end up in the value or trigger the
			// ArgumentException below. Splitting happens before ToLower, so the value text itself
			// is lower-cased too.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
                    
			string[] items = whereClause.ToLower().Split('|');
			
			foreach ( string item in items )
			{
			  char[] trimItems= { '=' };
			  char[] trimChars= { '\'' };
		      if ( item.Trim().StartsWith("doctypeid ")||item.Trim().StartsWith("doctypeid=") )
		      {
				
				  // Remove(0, 9) drops "doctypeid", then the leading '=' and quotes are trimmed,
				  // e.g. "doctypeid = '3'" becomes "3". Only '=' is recognised as an operator;
				  // "doctypeid > 3" keeps "> 3" as the value.
				  database.SetParameterValue(commandWrapper, "@DocTypeId", item.Trim().Remove(0, 9).Trim().TrimStart(trimItems).Trim().Trim(trimChars));				  
				  continue;
			  }			
	
		      if ( item.Trim().StartsWith("docid ")||item.Trim().StartsWith("docid=") )
		      {
				
				  // Remove(0, 5) strips "docid"; the length must match the prefix tested above or
				  // the value keeps stray characters.
				  database.SetParameterValue(commandWrapper, "@DocId", item.Trim().Remove(0, 5).Trim().TrimStart(trimItems).Trim().Trim(trimChars));				  
				  continue;
			  }			
	
		      if ( item.Trim().StartsWith("erpdocno ")||item.Trim().StartsWith("erpdocno=") )
		      {
				
				  // Remove(0, 8) strips "erpdocno". The value has already been lower-cased, so a
				  // mixed-case ERP number is searched in lower case.
				  database.SetParameterValue(commandWrapper, "@ErpDocNo", item.Trim().Remove(0, 8).Trim().TrimStart(trimItems).Trim().Trim(trimChars));				  
				  continue;
			  }			
	
		      if ( item.Trim().StartsWith("synchdatetime ")||item.Trim().StartsWith("synchdatetime=") )
		      {
				
				  // Remove(0, 13) strips "synchdatetime"; the remaining text is handed to the
				  // parameter as a string for the DateTime parameter.
				  database.SetParameterValue(commandWrapper, "@SynchDatetime", item.Trim().Remove(0, 13).Trim().TrimStart(trimItems).Trim().Trim(trimChars));				  
				  continue;
			  }	
            	
				// Any item naming another column or using another shape aborts the whole search;
				// nothing is skipped silently.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			}

			IDataReader reader = null;
			TList<DocSynchDetail> rows = new TList<DocSynchDetail>();
			
            try
            {                    
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
                
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }

                // Paging here happens on the client: Fill reads from the full result and keeps
                // rows from start for pageLength.
                BrataTo.Data.Bases.DocSynchDetailProviderBaseCore.Fill(reader, rows, start, pageLength);
        
                // fill up with count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            }
            finally
            {
                if (reader != null)
                    reader.Close();

				commandWrapper = null;
            }

            return rows;
		}

		/// <summary>
		///	Gets rows from the datasource based on the parameters.
		/// </summary>
		/// <param name="parameters">FilterParameterCollection of parameters to filter by. If null, no filtering is done.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.DocSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
		    if (parameters == null) {
		    	filters = new SqlFilterParameterCollection();
		    } else {
				filters = parameters.GetParameters();
			}

			// Create instance of the database object to use.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The dynamic command is built from the filter collection, order and paging values;
			// the filter values are then added as parameters by name, so each name must match a
			// placeholder in that command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_Find_Dynamic", typeof(BrataTo.Entities.DocSynchDetailColumn), filters, orderBy, start, pageLength);

			// append extra parameters here
			for ( int i = 0; i < filters.Count; i++ )
			{
				SqlFilterParameter param = (SqlFilterParameter)filters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<DocSynchDetail> rows = new TList<DocSynchDetail>();
			IDataReader reader = null;

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The server already applied paging in the dynamic command, so every returned row
				// is kept; count falls back to the row count when no second result set is
				// returned.
				BrataTo.Data.Bases.DocSynchDetailProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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

		#region Get By Foreign Key Functions
	
		#endregion
		
		#region Deep Load Methods

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.DocSynchDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object to use.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_Get_List", _useStoredProcedure);

            IDataReader reader = null;
            TList<DocSynchDetail> rows = new TList<DocSynchDetail>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DocSynchDetailProviderBaseCore.Fill(reader, rows, start, pageLength);

				// -1 signals that no total was returned by the procedure.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();

				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Gets a page of rows from the DataSource using pagination.
		/// This is the most optimized method since the only records that get returned
		/// are only the ones from the page of data requested, and nothing more.
		/// Returned is also the total count of records as an output parameter.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SqlCommand.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.DocSynchDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object to use.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_GetPaged", _useStoredProcedure);
			
		    // When running as text rather than a procedure, the page-index placeholder gets a
		    // random eight-character suffix, so each call uses a distinct name for it in the
		    // generated text.
		    if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) 
		    {
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset; the server returns only that page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

            IDataReader reader = null;
            TList<DocSynchDetail> rows = new TList<DocSynchDetail>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                    // All returned rows are kept because the server already limited them to one
                    // page.
                    BrataTo.Data.Bases.DocSynchDetailProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
                
                // fill up with count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
            }
		    catch(Exception)
		    {
		    	// Rethrown unchanged, so the stack trace is kept and the reader is still closed in
		    	// finally.
		    	throw;
		    }
			finally
			{
                if (reader != null)
					reader.Close();
                	
                commandWrapper = null;
			}

            return rows;
		}

		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_docTypeId">. Primary Key.</param>
		/// <param name="_docId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a an instance of the Entity class.</returns>
		public override BrataTo.Entities.DocSynchDetail GetByDocTypeIdDocId(TransactionManager transactionManager, byte _docTypeId, long _docId, int start, int pageLength, out int count)
		{
			// Create instance of the database object to use.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_GetByDocTypeIdDocId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, _docTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, _docId);
			
            IDataReader reader = null;
            TList<DocSynchDetail> rows = new TList<DocSynchDetail>();

            try
            {
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDocTypeIdDocId", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
                
                // A key lookup should yield at most one row; start and pageLength still apply and
                // can drop that row if start is past 0.
                BrataTo.Data.Bases.DocSynchDetailProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1;
                
                // fill up with count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDocTypeIdDocId", rows));
            }
			finally
			{
                if (reader != null)
					reader.Close();
                
                commandWrapper = null;
			}

		    // More than one row for a primary key is treated as a data error rather than picking
		    // one.
		    if (rows.Count == 1)
			    return rows[0];
            else if (rows.Count == 0)
                return null;
            else
			    throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#region BulkInsert (bcp) Methods

		/// <summary>
		///	 Performs a Bulk Insert using the SqlBulkCopy (bcp).
		///  <remarks>
		/// Uses the open transaction if one is given, otherwise the connectionstring.
		///  </remarks>
		/// </summary>
         public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.DocSynchDetail> entities)
        {
			SqlBulkCopy bulkCopy = null;
						
			// A given TransactionManager is only used when open; a closed one falls back to a
			// separate connection from the connection string, outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the bulk load honour table constraints, which SqlBulkCopy
				// skips by default.
				bulkCopy = new SqlBulkCopy(connection,  SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            
            // Timeout in seconds, so a load may run up to six minutes.
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "DocSynchDetail";
            
            //here we need to create a dataTable
            DataTable dataTable = new DataTable();
            
            //map the columns
			dataTable.Columns.Add("DocTypeId", typeof(byte)).AllowDBNull = false;
			dataTable.Columns.Add("DocId", typeof(long)).AllowDBNull = false;
			// The column name uses "ERPDocNo" as in the table, while the entity property is
			// ErpDocNo; the mappings below must keep the table spelling.
			dataTable.Columns.Add("ERPDocNo", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("SynchDatetime", typeof(DateTime)).AllowDBNull = true;

            bulkCopy.ColumnMappings.Add("DocTypeId", "DocTypeId");
            bulkCopy.ColumnMappings.Add("DocId", "DocId");
            bulkCopy.ColumnMappings.Add("ERPDocNo", "ERPDocNo");
            bulkCopy.ColumnMappings.Add("SynchDatetime", "SynchDatetime");

            foreach( BrataTo.Entities.DocSynchDetail entity in entities )
            {
				// Only new entities are loaded; modified or deleted ones in the list are ignored
				// here and must be saved through Update or Delete.
				if( entity.EntityState != EntityState.Added ) continue;
					
                DataRow row = dataTable.NewRow();

				row["DocTypeId"] = entity.DocTypeId;
				row["DocId"] = entity.DocId;
				row["ERPDocNo"] = entity.ErpDocNo;
				row["SynchDatetime"] = entity.SynchDatetime.HasValue ? (object)entity.SynchDatetime : System.DBNull.Value;

                dataTable.Rows.Add(row);
            }
            
            // If this throws, no entity has had AcceptChanges called, so they all remain marked
            // Added.
            try
            {
                bulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                bulkCopy.Close();
            }

            foreach( BrataTo.Entities.DocSynchDetail entity in entities )
            {
				// Same filter as the load loop, so exactly the rows that were written are marked
				// unchanged.
				if( entity.EntityState != EntityState.Added ) continue;

				entity.AcceptChanges();
            }   
        }	

		#endregion
		
		#region Insert Methods
		/// <summary>
		/// 	Inserts a BrataTo.Entities.DocSynchDetail object into the datasource.
		/// </summary>
		/// <remarks>Insert a record into the DataSource specific to the Provider Type with the values in the passed object.
		/// After you call Insert, the TEntity object passed as an argument is updated to reflect changes made by
		/// the insert transaction: the _docTypeId, _docId property is updated.		/// </remarks>
		/// <param name="_entity">The BrataTo.Entities.DocSynchDetail object to insert into the datasource.</param>
		/// <returns>True if the object is inserted into the underlying datasource, false otherwise.</returns>
		/// <remarks>
		/// Please use the <see cref="BrataTo.Data.Bases.IDataReaderStoredProceduresBase.GetStoredProcedureCommands"/> method to get a list of valid commands with other data access technologies.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.DocSynchDetail entity)
		{
			// Create instance of the database object to use.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_Insert", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@ErpDocNo", DbType.String, entity.ErpDocNo);
			database.AddInParameter(commandWrapper, "@SynchDatetime", DbType.DateTime, entity.SynchDatetime.HasValue ? (object)entity.SynchDatetime : System.DBNull.Value);

			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key now in the row is recorded as the original key, so a later Update finds the
			// record by it.
			entity.OriginalDocTypeId = entity.DocTypeId;
			entity.OriginalDocId = entity.DocId;
			
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));			
			return Convert.ToBoolean(results);
		}		
		
		#endregion
		
	    #region Update Methods

		/// <summary>
		///	Updates a record in the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.DocSynchDetail object to update into the datasource.</param>
		/// <returns>True if record is updated in the database, false otherwise.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.DocSynchDetail entity)
		{
            // Create instance of the database object to use.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocSynchDetail_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			// Both the current and original key are sent, so Update can change the primary key:
			// the row is found by the original values and set to the new ones.
			database.AddInParameter(commandWrapper, "@OriginalDocTypeId", DbType.Byte, entity.OriginalDocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@OriginalDocId", DbType.Int64, entity.OriginalDocId);
			database.AddInParameter(commandWrapper, "@ErpDocNo", DbType.String, entity.ErpDocNo);
			database.AddInParameter(commandWrapper, "@SynchDatetime", DbType.DateTime, entity.SynchDatetime.HasValue ? (object)entity.SynchDatetime : System.DBNull.Value);

			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

            // The cached entry under the old tracking key is discarded, since the key may have
            // changed.
            if ( DataRepository.Provider.EnableEntityTracking )
            {
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
            }

			// After a key change, the new key becomes the original for the next update.
			entity.OriginalDocTypeId = entity.DocTypeId;
			entity.OriginalDocId = entity.DocId;
			
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}		
		#endregion
	}
}//end namespace
