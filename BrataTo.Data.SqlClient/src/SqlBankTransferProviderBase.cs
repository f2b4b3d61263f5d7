#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;

using BrataTo.Data; 
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlBankTransferProviderBase
	/// </summary>	
	public abstract class SqlBankTransferProviderBase : BrataTo.Data.Bases.BankTransferProviderBase
	{
		#region Private Fields
		private string _connectionString = null;
        private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion

		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBankTransferProviderBase"/> class.
		/// </summary>
		public SqlBankTransferProviderBase() : base() {}
		
        ///<summary>
        /// Initializes a new instance of the <see cref="SqlBankTransferProviderBase"/> class
        /// using the specified connection string.
        ///</summary>
        ///<param name="connectionString">The connection string to be used.</param>
        public SqlBankTransferProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base() { _connectionString = connectionString; _useStoredProcedure = useStoredProcedure; _providerInvariantName = providerInvariantName; }
		#endregion


		#region Properties	
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get 
			{
				return this._connectionString;
            }
            set { this._connectionString = value; }
		}
		
        /// <summary> 
        /// Gets or sets the UseStoredProcedure property.
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; } 
            set { _useStoredProcedure = value; } 
        }
		
		/// <summary>
		/// Gets or sets the provider invariant name.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
            set { this._providerInvariantName = value; }
		}
		
		#endregion

        		#region Delete Methods

		///<summary>
		///  Deletes a row from the DataSource.
		/// <remarks>
		/// Use this overload if you're using <c>transactions</c> and do not intend to use 
		/// the dataSource after the call is made, otherwise, use the other overload.
		/// </remarks>
		///</summary>
		///<param name="_id">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///Deletes a row from the DataSource.
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if (transactionManager != null)		
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking stops even when no row was deleted, so a missing id still clears any cached
			// instance.
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BankTransfer),_id));
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Nonzero affected rows give true; an id that matched no row gives false rather than
			// an exception.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find
		/// <summary>
		///  Returns a TList of BankTransfer objects which are matched by the "WhereClause" parameter - Static Implementation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to perform the find operation.</param> 
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows should return.</param>
		/// <param name="count">Number of totals rows for the query.</param>
		/// <returns>Returns a TList of matched BankTransfer objects: <see cref="TList&lt;BankTransfer&gt;"/> class.</returns>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		/// Final query must be in one of the following forms:
		/// [column] = 'value'
		/// [column] = value
		/// [column] = 'value' OR [column] = 'value'
		/// [column] = value AND [column] = 'value'
		/// </remarks>
		public override BrataTo.Entities.TList<BankTransfer> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
            // A semicolon anywhere in the clause returns an empty list without querying, and count
            // stays -1.
            if (whereClause.IndexOf(";") > -1)
            {
                return new BrataTo.Entities.TList<BankTransfer>();
            }

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_Find", _useStoredProcedure);
			
			bool useOperator = false;
			// Only a capitalized " OR " switches the procedure to OR matching; a clause that mixes
			// AND and OR is still treated as all OR, because both operators are collapsed into the
			// same separator below.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				useOperator = true;
			}
			database.AddInParameter(dbCommand, "@SearchUsingOR", System.Data.DbType.Boolean,	useOperator);
			// Every filter starts as DBNull, so a column the clause does not mention is passed as
			// null to the procedure.
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@Date", DbType.DateTime, DBNull.Value);
			database.AddInParameter(dbCommand, "@FromBankAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@ToBankAccount", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@Posted", DbType.Boolean, DBNull.Value);
			
			// format the WhereClause for ADO syntax to avoid corner cases that 
			// cause errors with the SqlParameter 
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");			
			// The clause is lowercased before splitting, so a quoted value such as a date string
			// reaches the parameter in lower case.
			string[] split = whereClause.ToLower().Split('|');
			char[] equalSplit = {'='};
			char[] singleQuote = {'\''};
			foreach ( string condition in split )
			{
				// Matching needs the column name followed by a space or '='; "id " does not match
				// "idx", and a name that fits no branch throws instead of being ignored.
				if ( condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))
				{
					// Remove(0, 2) drops the column name, then the '=', spaces and surrounding
					// single quotes are trimmed. For "id = '42'" the value set is "42", which
					// SqlClient converts to Int64 when the command runs. A repeated column
					// overwrites the earlier value, so only the last one is used.
					database.SetParameterValue(dbCommand, "@Id", condition.Trim().Remove(0, 2).Trim().TrimStart(equalSplit).Trim().Trim(singleQuote));				
				}
				else if ( condition.Trim().StartsWith("date ") || condition.Trim().StartsWith("date="))
				{
					database.SetParameterValue(dbCommand, "@Date", condition.Trim().Remove(0, 4).Trim().TrimStart(equalSplit).Trim().Trim(singleQuote));				
				}
				else if ( condition.Trim().StartsWith("frombankaccountid ") || condition.Trim().StartsWith("frombankaccountid="))
				{
					// The 17 removed characters are the length of "frombankaccountid"; the counts
					// in the other branches likewise match their column names, and must change if
					// a name changes.
					database.SetParameterValue(dbCommand, "@FromBankAccountId", condition.Trim().Remove(0, 17).Trim().TrimStart(equalSplit).Trim().Trim(singleQuote));				
				}
				else if ( condition.Trim().StartsWith("tobankaccount ") || condition.Trim().StartsWith("tobankaccount="))
				{
					database.SetParameterValue(dbCommand, "@ToBankAccount", condition.Trim().Remove(0, 13).Trim().TrimStart(equalSplit).Trim().Trim(singleQuote));				
				}
				else if ( condition.Trim().StartsWith("posted ") || condition.Trim().StartsWith("posted="))
				{
					database.SetParameterValue(dbCommand, "@Posted", condition.Trim().Remove(0, 6).Trim().TrimStart(equalSplit).Trim().Trim(singleQuote));				
				}
				else
				{
					// Any other operator, such as LIKE or '<', also lands here, because the
					// condition no longer starts with a known name followed by a space or '='.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}
			
						
			IDataReader reader = null;
			TList<BankTransfer> rows = new TList<BankTransfer>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{	
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging happens on the client: Fill skips rows up to start and keeps at most
				// pageLength, while the reader still returns every match.
				BrataTo.Data.Bases.BankTransferProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				if (reader.NextResult() && reader.Read())
				{    
				    count = (int) reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				dbCommand = null;
			}
				
			return rows;
		}	
		#endregion Find
        
        #region Find using IFilterParameterCollection
        /// <summary>
		///  Returns a TList of BankTransfer objects which are matched by the "parameters" parameter - Dynamic Implementation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref=" FilterParameter"/> objects
		/// that determine how to search for records.</param>
		/// <param name="orderBy">A string that specifies the columns used for sorting and the sort direction.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows should return.</param>
		/// <param name="count">Number of totals rows for the query.</param>
		/// <returns>Returns a TList of matched BankTransfer objects.</returns>
		public override BrataTo.Entities.TList<BankTransfer> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
	        SqlFilterParameterCollection whereFilter = null;
            // A null filter collection means no filters, so the dynamic procedure returns all
            // rows.
            if (parameters == null) whereFilter = new SqlFilterParameterCollection();
            else whereFilter = parameters.GetParameters();
	        SqlDatabase database = new SqlDatabase(_connectionString);
            // This overload builds the command from the column type, the filters, the sort order
            // and the page, so paging is done on the server and Fill below keeps every row it
            // receives.
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_Find_Dynamic", typeof(BrataTo.Entities.BankTransferColumn), whereFilter, orderBy, start, pageLength);
            
            // create filters
            foreach (SqlFilterParameter filter in whereFilter)
            {
                database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
            }

			IDataReader reader = null;
			TList<BankTransfer> rows = new TList<BankTransfer>();

			try
			{
			    OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{	
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				BrataTo.Data.Bases.BankTransferProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set the count falls back to the number of rows on this
				// page, not the total.
				count = rows.Count;
				
				// get the count
				if (reader.NextResult() && reader.Read())
				{    
				    count = (int) reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				dbCommand = null;
			}
				
            return rows;
		}	
		#endregion Find

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromBankAccountId">Foreign Key: From Bank Account Id: From Bank Account (ID).</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows should return.</param>
		/// <param name="count">Number of totals rows for the query.</param>
		/// <returns>Returns a typed collection of BankTransfer objects.</returns>		
		public override BrataTo.Entities.TList<BankTransfer> GetByFromBankAccountId(TransactionManager transactionManager, System.Nullable<Int64> _fromBankAccountId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_GetByFromBankAccountId", _useStoredProcedure);
			// A null account id is passed as is; rows whose column is NULL can only match if the
			// procedure tests for NULL.
			database.AddInParameter(commandWrapper, "@FromBankAccountId", DbType.Int64, _fromBankAccountId);

			IDataReader reader = null;
			TList<BankTransfer> rows = new TList<BankTransfer>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByFromBankAccountId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.BankTransferProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// count is -1 when the procedure returns no total result set.
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByFromBankAccountId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_toBankAccount">Foreign Key: To Bank Account.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows should return.</param>
		/// <param name="count">Number of totals rows for the query.</param>
		/// <returns>Returns a typed collection of BankTransfer objects.</returns>		
		public override BrataTo.Entities.TList<BankTransfer> GetByToBankAccount(TransactionManager transactionManager, System.Nullable<Int64> _toBankAccount, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_GetByToBankAccount", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ToBankAccount", DbType.Int64, _toBankAccount);

			IDataReader reader = null;
			TList<BankTransfer> rows = new TList<BankTransfer>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByToBankAccount", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.BankTransferProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByToBankAccount", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
					
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows should return.</param>
		/// <param name="count">Number of totals rows for the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public override BrataTo.Entities.BankTransfer GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<BankTransfer> rows = new TList<BankTransfer>();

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
				
				// Paging arguments still apply here, so a start past 0 can skip the single
				// matching row and make this return null.
				BrataTo.Data.Bases.BankTransferProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// More than one row for a primary key is treated as a data error instead of returning
			// the first.
			if (rows.Count == 1) return rows[0];
			else if (rows.Count == 0) return null;
			else throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region GetAll Methods
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows should return.</param>
		/// <param name="count">Number of totals rows for the query.</param>
		/// <returns>Returns a typed collection of BankTransfer objects.</returns>
		public override BrataTo.Entities.TList<BankTransfer> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<BankTransfer> rows = new TList<BankTransfer>();
			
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
				
				BrataTo.Data.Bases.BankTransferProviderBaseCore.Fill(reader, rows, start, pageLength);
				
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
		
        #endregion 
        
        #region GetPaged Methods
        
		/// <summary>
		/// 	Gets Paged rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to perform the find operation.</param>
		/// <param name="orderBy">Specifies the sort expression.</param>
		/// <param name="start">Specifies the starting row index.</param>
		/// <param name="pageLength">Specifies how many rows should return.</param>
		/// <param name="count">Number of totals rows for the query.</param>
		/// <returns>Returns a TList of rows.</returns>
		public override BrataTo.Entities.TList<BankTransfer> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_GetPaged", _useStoredProcedure);
			// When the procedure runs as inline text, the page-index token gets a random
			// 8-character suffix so that two paged batches on the same connection do not declare
			// the same name.
			if (commandWrapper.CommandType == CommandType.Text &&
			    commandWrapper.CommandText != null)
			{
			    commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset: with pageLength 20, start 2 asks
			// for rows 41 to 60 if the procedure counts pages from zero.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<BankTransfer> rows = new TList<BankTransfer>();
			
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
				
				// The server has already paged the rows, so Fill keeps all of them.
				BrataTo.Data.Bases.BankTransferProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

					if (reader.NextResult() && reader.Read())
					{
				        count = (int) reader.GetInt32(0);
				    }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
 			catch( Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
				#endregion
    	
    	#region BulkInsert Method
            /// <summary>
		/// <para>	Bulk insert all <see cref="BrataTo.Entities.BankTransfer"/> records in the collection to the DataSource using BulkInsert method.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A TList of <c>BankTransfer</c> objects to be bulk added.</param>
		/// <remarks>If any duplicates violates primary key, the insert operation will fail.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BankTransfer> entities)
		{
		    SqlBulkCopy bulkCopy = null;

			// Inside an open transaction the copy runs on that transaction's connection, so it
			// commits or rolls back with it; otherwise SqlBulkCopy opens its own connection from
			// the connection string.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign key constraints,
				// which bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, which gives six minutes for the whole batch.
			bulkCopy.BulkCopyTimeout = 360;

			bulkCopy.DestinationTableName = "BankTransfer";				
			DataTable dataTable = new DataTable();
				
				// ID is copied from the entity, unlike Insert, which reads the id back from the
				// server. Without the KeepIdentity option, an identity column gets
				// server-generated values and these are not written back to the entities.
				dataTable.Columns.Add("ID", typeof(Int64));
				dataTable.Columns["ID"].AllowDBNull = false;

				dataTable.Columns.Add("Date", typeof(DateTime));
				dataTable.Columns["Date"].AllowDBNull = false;

				dataTable.Columns.Add("FromBankAccountID", typeof(Int64));
				// The two account columns allow DBNull, matching the nullable entity properties
				// mapped below.
				dataTable.Columns["FromBankAccountID"].AllowDBNull = true;

				dataTable.Columns.Add("ToBankAccount", typeof(Int64));
				dataTable.Columns["ToBankAccount"].AllowDBNull = true;

				dataTable.Columns.Add("Posted", typeof(Boolean));
				dataTable.Columns["Posted"].AllowDBNull = false;

				// Mappings are by name, so these names must match the destination table columns;
				// column order in the DataTable does not matter.
				bulkCopy.ColumnMappings.Add("ID", "ID");
				bulkCopy.ColumnMappings.Add("Date", "Date");
				bulkCopy.ColumnMappings.Add("FromBankAccountID", "FromBankAccountID");
				bulkCopy.ColumnMappings.Add("ToBankAccount", "ToBankAccount");
				bulkCopy.ColumnMappings.Add("Posted", "Posted");

				foreach(BankTransfer entity in entities)
				{
					// Only entities in the Added state are copied; modified or deleted ones in the
					// same list are ignored here.
					if (entity.EntityState == EntityState.Added)
					{
						DataRow row = dataTable.NewRow();
						
						row["ID"] = entity.Id;
						row["Date"] = entity.Date;
						row["FromBankAccountID"] = entity.FromBankAccountId == null ? DBNull.Value : (object) entity.FromBankAccountId;
						row["ToBankAccount"] = entity.ToBankAccount == null ? DBNull.Value : (object) entity.ToBankAccount;
						row["Posted"] = entity.Posted;
					    
						dataTable.Rows.Add(row);
					}
				}
			
			// The whole table goes in one call; if it fails, the exception escapes before any
			// entity has its changes accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// The state is checked again so that only the rows that were copied are marked clean.
			foreach(BankTransfer entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// accepts the changes, make the entity not dirty
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///  Inserts a BrataTo.Entities.BankTransfer object into the DataSource using a stored procedure. 
		///  
		///  After inserting into the datasource, the BrataTo.Entities.BankTransfer object will be updated from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This BrataTo.Entities.BankTransfer object to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.BankTransfer entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_Insert", _useStoredProcedure);
			// @Id is an output parameter; its size is 8 bytes for an Int64.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@FromBankAccountId", DbType.Int64, entity.FromBankAccountId == null ? DBNull.Value : (object)entity.FromBankAccountId);
			database.AddInParameter(commandWrapper, "@ToBankAccount", DbType.Int64, entity.ToBankAccount == null ? DBNull.Value : (object)entity.ToBankAccount);
			database.AddInParameter(commandWrapper, "@Posted", DbType.Boolean, entity.Posted);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", (IEntity)entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			object id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast throws if the procedure leaves @Id as DBNull, and AcceptChanges below is
			// then skipped.
			entity.Id = (long)id;

			// accepts the changes, make the entity not dirty
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", (IEntity)entity));
			// Any nonzero affected-row count is true. The count can be -1 if SET NOCOUNT is on,
			// which also converts to true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///  Updates a BrataTo.Entities.BankTransfer object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This BrataTo.Entities.BankTransfer object to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.BankTransfer entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankTransfer_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@FromBankAccountId", DbType.Int64, entity.FromBankAccountId == null ? DBNull.Value : (object)entity.FromBankAccountId);
			database.AddInParameter(commandWrapper, "@ToBankAccount", DbType.Int64, entity.ToBankAccount == null ? DBNull.Value : (object)entity.ToBankAccount);
			database.AddInParameter(commandWrapper, "@Posted", DbType.Boolean, entity.Posted);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", (IEntity)entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// The old tracked instance is dropped so later reads load fresh values rather than the
			// cached entity.
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
			// The entity is marked clean even when no row was updated; the return value is the
			// only sign of that.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", (IEntity)entity));
			return Convert.ToBoolean(results);
		}
			
		#endregion
	}
}
