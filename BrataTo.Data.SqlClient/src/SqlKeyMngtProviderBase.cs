using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is the Sql implementation of the provider designed to interact with the underlying datasource.
	///</summary>
	public abstract class SqlKeyMngtProviderBase : KeyMngtProviderBase
	{
		#region Private Properties
		string _connectionString;
		bool _useStoredProcedure = false;
		string _providerInvariantName;
		#endregion
        
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlKeyMngtProviderBase"/> class.
		/// </summary>
		public SqlKeyMngtProviderBase() : base() {}


		/// <summary>
		///      Initializes a new instance of the <see cref="SqlKeyMngtProviderBase"/> class.
		///      using the supplied connectionString, if it is stored procedures that should be used and the provider invariant name
		/// </summary>
        /// <param name="connectionString">A valid connection for a <see cref="SqlConnection"/>.</param>
		/// <param name="useStoredProcedure">A boolean true or false if stored procedures should be used.</param>
		/// <param name="providerInvariantName">The provider invariant name for the underlying connection.</param>
		public SqlKeyMngtProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: this()
		{
		    // The default constructor runs first, so a subclass's parameterless setup still
		    // applies before these values are stored.
		    _connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure; 
			_providerInvariantName = providerInvariantName;
		}
		
		
		#endregion

		#region Public Properties 

		/// <summary>
		/// 	Gets or Sets the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		///   Gets or Sets a value indicating whether to use stored procedure or inline Sql.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		///   Gets or Sets the provider's invariant name.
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
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, Byte[] _ts)
		{
			// Id and Ts must both match; a stale Ts deletes nothing and leads to the concurrency
			// exception below.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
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
			// Tracking stops before the results are checked, so the entity leaves the cache even
			// when the delete fails.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(KeyMngt),_id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// check concurrency
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// Finds rows in the DataSource that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to select the records on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. This parameter is an output parameter.</param>
		/// <remarks>This method is provided for custom "Find" implementations. To implement, add the custom finder method to the custom class. e.g: Find(Transactionmanager transactionManager, string whereClause, int totalRowsCount, int pageSize, ...)</remarks>
		/// <returns>An instance of the <see cref="TList`KeyMngt"/> class.</returns>
		public override TList<KeyMngt> Find(TransactionManager transactionManager,  string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is refused outright: an empty list comes back
			// and count stays -1, so a caller cannot tell this apart from a query that matched
			// nothing.
			if (whereClause.IndexOf(";") > -1) // javascript/sql injection avoidance: multi-queries not allowed, when parameterizing.
			{
				return new TList<KeyMngt>();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_Find", _useStoredProcedure);



			// The procedure receives a single AND/OR switch for the whole clause, so a clause that
			// mixes AND and OR is searched as if every part used OR.
			bool findOrFilterMarkerUsed = false;
			
			// The match needs a leading space, so " OR " at position 0 is not counted; only the
			// upper-case spelling is recognised.
			if (whereClause.IndexOf(" OR ") > 0)
			     findOrFilterMarkerUsed = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, findOrFilterMarkerUsed);

				
			// need to look for it in following format
			// "Id = @Id";
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			
			// need to look for it in following format
			// "LastQuoteNo = @LastQuoteNo";
			database.AddInParameter(commandWrapper, "@LastQuoteNo", DbType.Int32, DBNull.Value);
			
			// need to look for it in following format
			// "LastJobNo = @LastJobNo";
			database.AddInParameter(commandWrapper, "@LastJobNo", DbType.Int32, DBNull.Value);
			
			// need to look for it in following format
			// "LastDirectSalesNo = @LastDirectSalesNo";
			database.AddInParameter(commandWrapper, "@LastDirectSalesNo", DbType.Int32, DBNull.Value);
			
			// need to look for it in following format
			// "LastSalesCreditNoteNo = @LastSalesCreditNoteNo";
			database.AddInParameter(commandWrapper, "@LastSalesCreditNoteNo", DbType.Int32, DBNull.Value);
			
			// need to look for it in following format
			// "LastPurchaseOrderNo = @LastPurchaseOrderNo";
			database.AddInParameter(commandWrapper, "@LastPurchaseOrderNo", DbType.Int32, DBNull.Value);
			
			// need to look for it in following format
			// "LastPurchaseReturnNo = @LastPurchaseReturnNo";
			database.AddInParameter(commandWrapper, "@LastPurchaseReturnNo", DbType.Int32, DBNull.Value);
			
			// need to look for it in following format
			// "Ts = @Ts";
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			
			// need to look for it in following format
			// "LastSalesInvoiceNo = @LastSalesInvoiceNo";
			database.AddInParameter(commandWrapper, "@LastSalesInvoiceNo", DbType.Int64, DBNull.Value);
			
			// replace all AND occurance with pipe, since value can also contain the text ' AND '
			whereClause = whereClause.Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");
			
			// now split based on the marker
			string[] encodedClause = whereClause.ToLower().Split('|');

			// Each part must be "column = value" or "column=value" for one known column. Every
			// column parameter defaults to DBNull, so any column that is not mentioned is left
			// unfiltered.
			foreach ( string clause in encodedClause )
			{
				// The "id " and "id=" tests need the space or the equals sign, so a part starting
				// with "id" cannot be mistaken for a longer column name.
				if (clause.Trim().StartsWith("id ") || clause.Trim().StartsWith("id="))
				{
					// The number removed always equals the length of the column name. For
					// "lastquoteno = '5'" below, removing 11 leaves "= '5'", and the trims then
					// reduce that to 5.
					database.SetParameterValue(commandWrapper, "@Id", clause.Trim().Remove(0, 2).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else if (clause.Trim().StartsWith("lastquoteno ") || clause.Trim().StartsWith("lastquoteno="))
				{
					database.SetParameterValue(commandWrapper, "@LastQuoteNo", clause.Trim().Remove(0, 11).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else if (clause.Trim().StartsWith("lastjobno ") || clause.Trim().StartsWith("lastjobno="))
				{
					database.SetParameterValue(commandWrapper, "@LastJobNo", clause.Trim().Remove(0, 9).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else if (clause.Trim().StartsWith("lastdirectsalesno ") || clause.Trim().StartsWith("lastdirectsalesno="))
				{
					database.SetParameterValue(commandWrapper, "@LastDirectSalesNo", clause.Trim().Remove(0, 17).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else if (clause.Trim().StartsWith("lastsalescreditnoteno ") || clause.Trim().StartsWith("lastsalescreditnoteno="))
				{
					database.SetParameterValue(commandWrapper, "@LastSalesCreditNoteNo", clause.Trim().Remove(0, 21).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else if (clause.Trim().StartsWith("lastpurchaseorderno ") || clause.Trim().StartsWith("lastpurchaseorderno="))
				{
					database.SetParameterValue(commandWrapper, "@LastPurchaseOrderNo", clause.Trim().Remove(0, 19).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else if (clause.Trim().StartsWith("lastpurchasereturnno ") || clause.Trim().StartsWith("lastpurchasereturnno="))
				{
					database.SetParameterValue(commandWrapper, "@LastPurchaseReturnNo", clause.Trim().Remove(0, 20).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else if (clause.Trim().StartsWith("ts ") || clause.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(clause.Trim().Remove(0, 2).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''})));
				}			
				else if (clause.Trim().StartsWith("lastsalesinvoiceno ") || clause.Trim().StartsWith("lastsalesinvoiceno="))
				{
					database.SetParameterValue(commandWrapper, "@LastSalesInvoiceNo", clause.Trim().Remove(0, 18).Trim().TrimStart(new Char[]{'='}).Trim().Trim(new Char[]{'\''}));
				}			
				else
				{
					// Any part not naming a supported column with "=" (LIKE, >, IN and similar)
					// stops the whole search instead of being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + clause);
				}	
			} // end foreach
             
			IDataReader reader = null;
			TList<KeyMngt> rows = new TList<KeyMngt>();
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
                // Paging happens on the client here: Fill skips to start and keeps pageLength rows
                // from everything the procedure returns.
                KeyMngtProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// The total comes from an optional second result set; without one, count remains
				// -1.
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill or the
				// event handlers throw.
				if (reader != null)
				{
				    reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Find rows in the datasource that match the parameters. The table is joined with any joined tables and match records are returned based on the filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Array of Filter parameters.</param>
		/// <param name="orderBy">A string containing the ORDER BY SQL clause (without "ORDER BY").</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. This parameter is an output parameter.</param>
		/// <returns>Returns an instance of the <see cref="TList`KeyMngt"/> class.</returns>
		public override TList<KeyMngt> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			//----- Create Type specific where parameters
			if (parameters == null)
			{
				
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
            
			Database database = new SqlDatabase(_connectionString);
			// Filtering, ordering and paging are built into this command, so the parameters below
			// must carry the same names the collection put into the command text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_Find_Dynamic", typeof(KeyMngtColumn), sqlParams, orderBy, start, pageLength);
			
		    for ( int i = 0; i < sqlParams.Count; i++ )
			{
				SqlFilterParameter parameter = sqlParams[i];
				database.AddInParameter(commandWrapper, (string)parameter.Name, parameter.DbType, parameter.GetValue());
			}
            
			TList<KeyMngt> rows = new TList<KeyMngt>();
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
				// The rows arrive already paged, so all of them are kept; the second result set,
				// when present, replaces this count with the full total.
				KeyMngtProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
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
	
		#endregion

		#region Get By Foreign Key Functions

		
		#endregion 
		
		#region Get Methods


		#endregion
		
		#region GetAll Methods
        
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameters to get total records for query</param>
		/// <returns>Returns a typed collection of KeyMngt objects.</returns>
		public override TList<KeyMngt> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_Get_List", _useStoredProcedure);
			IDataReader reader = null;
					
			TList<KeyMngt> rows = new TList<KeyMngt>();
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
				KeyMngtProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Count is -1 when the procedure returns no total result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				} 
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
		#endregion 
		
		#region GetPaged Methods
        
		/// <summary>
		/// 	Gets Rows from the DataSource based on the WhereClause 
		/// 	and Sorted based on the OrderBy property.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to filter the results (ex: WHERE CustomerId=@CustomerId)</param>
		/// <param name="orderBy">Specifies the sort order (ex: ORDER BY CustomerId DESC)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameters to get total records for query</param>
		/// <returns>Returns a TList of KeyMngt objects.</returns>
		public override TList<KeyMngt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_GetPaged", _useStoredProcedure);
			// For inline SQL, the page-index name is given a random 8-character suffix so that
			// separate calls, or one batch within a transaction, do not reuse the same temporary
			// name.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// Where and order by are passed through as text and applied inside the command; this
			// method does not check them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is a page index here, not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
					
			TList<KeyMngt> rows = new TList<KeyMngt>();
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
                // The server already returns one page, so every row is kept and count falls back
                // to the page size when no total result set comes back.
                KeyMngtProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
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
		#endregion 

        #region GetById
        /// <summary>
        /// 	Gets a row from the DataSource based on its primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameters to get total records for query</param>
		/// <returns>An instance of the <see cref="KeyMngt"/> class.</returns>
		public override KeyMngt GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
				
			IDataReader reader = null;
			TList<KeyMngt> rows = new TList<KeyMngt>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // start and pageLength still apply, so a start above 0 skips the single row and
                // the method returns null.
                KeyMngtProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				     count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				    reader.Close();
				commandWrapper = null;
			}			
			// One row returns the entity and no row returns null; more than one row breaks the
			// primary-key assumption and throws.
			if (rows.Count == 1)
				return rows[0];
			
			if (rows.Count == 0)
				return null;
				
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion

		#region BulkInsert
		/// <summary>
		///	Bulk inserts list of <see cref="KeyMngt"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="KeyMngt"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<KeyMngt> entities)
		{
		
			// get connection and transaction objects to help with bulk copy
			SqlBulkCopy bulkCopy = null;
			// A transaction that is open makes the bulk copy use its connection and transaction,
			// so the rows commit or roll back with the rest of the work. Otherwise the copy opens
			// its own connection.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connectionObject = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transactionObject = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(connectionObject, SqlBulkCopyOptions.CheckConstraints, transactionObject);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
            
			// 360 seconds, six minutes, instead of the SqlBulkCopy default of 30.
			bulkCopy.BulkCopyTimeout = 360;		
			// set the destination table name
			bulkCopy.DestinationTableName = "KeyMngt";
			
			// Create DataTable schema.

			DataTable schemaTable = new DataTable();
			
			// Column names and types must match the table. LastSalesInvoiceNo is Int64 while the
			// other counters are Int32; TS alone accepts null.
			schemaTable.Columns.Add("ID", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("LastQuoteNo", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("LastJobNo", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("LastDirectSalesNo", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("LastSalesCreditNoteNo", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("LastPurchaseOrderNo", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("LastPurchaseReturnNo", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("LastSalesInvoiceNo", typeof(Int64)).AllowDBNull = false;
			
			// A SqlBulkCopyColumnMapping and the column names form a relation.
			// These definitons do not depend on each other. You can define the 
			// column mappings in any sequence. However, you should not omit
			// defining column mappings if the source and target column names do not
			// match.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("LastQuoteNo", "LastQuoteNo");
			bulkCopy.ColumnMappings.Add("LastJobNo", "LastJobNo");
			bulkCopy.ColumnMappings.Add("LastDirectSalesNo", "LastDirectSalesNo");
			bulkCopy.ColumnMappings.Add("LastSalesCreditNoteNo", "LastSalesCreditNoteNo");
			bulkCopy.ColumnMappings.Add("LastPurchaseOrderNo", "LastPurchaseOrderNo");
			bulkCopy.ColumnMappings.Add("LastPurchaseReturnNo", "LastPurchaseReturnNo");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("LastSalesInvoiceNo", "LastSalesInvoiceNo");
			
			// Stick the data in a datatable
			foreach (KeyMngt entity in entities)
			{
				// Only entities in the Added state are copied; entities in any other state are
				// skipped, both here and when changes are accepted below.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow newrow = schemaTable.NewRow();
					newrow["ID"] = entity.Id;
					newrow["LastQuoteNo"] = entity.LastQuoteNo;
					newrow["LastJobNo"] = entity.LastJobNo;
					newrow["LastDirectSalesNo"] = entity.LastDirectSalesNo;
					newrow["LastSalesCreditNoteNo"] = entity.LastSalesCreditNoteNo;
					newrow["LastPurchaseOrderNo"] = entity.LastPurchaseOrderNo;
					newrow["LastPurchaseReturnNo"] = entity.LastPurchaseReturnNo;
					newrow["TS"] = entity.Ts;
					newrow["LastSalesInvoiceNo"] = entity.LastSalesInvoiceNo;
					schemaTable.Rows.Add(newrow);
				}
			}

            // write to server
			try
			{
				bulkCopy.WriteToServer(schemaTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// now mark the objects as needing no update 
			foreach (KeyMngt entity in entities)			
			{
				// mark the row to not modified
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion BulkInsert

		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="KeyMngt"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="KeyMngt"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, KeyMngt entity)
		{			
			// Ts is not sent: the server produces the row version and hands it back through the
			// 8-byte output parameter.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@LastQuoteNo", DbType.Int32, entity.LastQuoteNo);
			database.AddInParameter(commandWrapper, "@LastJobNo", DbType.Int32, entity.LastJobNo);
			database.AddInParameter(commandWrapper, "@LastDirectSalesNo", DbType.Int32, entity.LastDirectSalesNo);
			database.AddInParameter(commandWrapper, "@LastSalesCreditNoteNo", DbType.Int32, entity.LastSalesCreditNoteNo);
			database.AddInParameter(commandWrapper, "@LastPurchaseOrderNo", DbType.Int32, entity.LastPurchaseOrderNo);
			database.AddInParameter(commandWrapper, "@LastPurchaseReturnNo", DbType.Int32, entity.LastPurchaseReturnNo);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@LastSalesInvoiceNo", DbType.Int64, entity.LastSalesInvoiceNo);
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
			object _Ts = (object)database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull row version becomes a null Ts on the entity.
			entity.Ts = DBNull.Value.Equals(_Ts) ? null : (byte[])_Ts;			
			
			// OriginalId follows Id so that a later Update can locate the row even when Id is
			// changed afterwards.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}

		#endregion

		#region Update Methods
		/// <summary>
		/// 	Updates a record in the actual data store based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="KeyMngt"/> object.</param>
		public override bool Update(TransactionManager transactionManager, KeyMngt entity)
		{			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.KeyMngt_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, entity.OriginalId);
			database.AddInParameter(commandWrapper, "@LastQuoteNo", DbType.Int32, entity.LastQuoteNo);
			database.AddInParameter(commandWrapper, "@LastJobNo", DbType.Int32, entity.LastJobNo);
			database.AddInParameter(commandWrapper, "@LastDirectSalesNo", DbType.Int32, entity.LastDirectSalesNo);
			database.AddInParameter(commandWrapper, "@LastSalesCreditNoteNo", DbType.Int32, entity.LastSalesCreditNoteNo);
			database.AddInParameter(commandWrapper, "@LastPurchaseOrderNo", DbType.Int32, entity.LastPurchaseOrderNo);
			database.AddInParameter(commandWrapper, "@LastPurchaseReturnNo", DbType.Int32, entity.LastPurchaseReturnNo);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@LastSalesInvoiceNo", DbType.Int64, entity.LastSalesInvoiceNo);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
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
            // Tracking stops before the concurrency check, so a failed update also drops the
            // entity from the tracking cache.
            if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// check concurrency
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The new row version replaces Ts; without it, the next update would carry a stale Ts
			// and fail the concurrency check.
			entity.Ts = (byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));				
			
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}

		#endregion
		
        #region Custom Methods
		/// <summary>
		/// GetNextNo
		/// </summary>		
		public override void GetNextNo(TransactionManager transactionManager, int start, int pageLength, int? keyNo, ref int? nextNumber)
		{
			Database database = new SqlDatabase(_connectionString);

			// This call always uses the stored procedure and ignores UseStoredProcedure, so that
			// procedure must exist even when inline SQL is configured.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._KeyMngt_GetNextNo", true);
			database.AddInParameter(commandWrapper, "@KeyNo", DbType.Int32, keyNo);
			// NextNumber is input and output, nullable, with precision 10 and scale 0; the value
			// passed in is sent to the procedure and is overwritten by what it returns.
			database.AddParameter(commandWrapper, "@NextNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, nextNumber);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetNextNo", (IEntity)null));
			
			// Running this inside the caller's transaction lets the number allocation roll back
			// together with the document that uses it.
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetNextNo", (IEntity)null));

			
			// The result may be null when the procedure leaves the output unset.
			nextNumber = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@NextNumber"]);
		}
		#endregion
	} // end class
} // end namespace
