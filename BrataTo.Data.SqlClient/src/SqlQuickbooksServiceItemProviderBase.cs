using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// The SqlQuickbooksServiceItemProviderBase class.
	///</summary>
	public abstract class SqlQuickbooksServiceItemProviderBase : QuickbooksServiceItemProviderBase
	{
		/// <summary>
		/// The connection string.
		/// </summary>
		private string _connectionString;

		/// <summary>
		/// Enable or disable the call to stored procedures.
		/// </summary>
		private bool _useStoredProcedure;

		/// <summary>
		/// Specifies the provider used.
		/// </summary>
		private string _providerInvariantName;
				
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuickbooksServiceItemProviderBase"/> class.
		/// </summary>
		public SqlQuickbooksServiceItemProviderBase() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuickbooksServiceItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Enable or disable the call to stored procedures.</param>
		/// <param name="providerInvariantName">Specifies the provider used.</param>
		public SqlQuickbooksServiceItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
			// No value is checked here. An empty or null connection string fails only when the
			// first command is built.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}	
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get 
			{ 
				return _connectionString; 
			}
			
			set
			{
				_connectionString = value;
			}
		}
		
		/// <summary>
		/// Determines whether [is use stored procedure].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get 
			{ 
				return _useStoredProcedure; 
			}
			
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			
			set
			{
				_providerInvariantName = value;
			}
		}
		
		#region Delete Methods
				
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id );

			// Handlers of this event see the command before it runs and can change it.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
									
			//Tracking the changed Entities
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking of the deleted key stops whether or not a row was actually removed.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksServiceItem), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Clearing the local reference does not dispose the command.
			commandWrapper = null;
						
			// Any non-zero row count, including -1 when the server does not report counts,
			// converts to true. Only zero gives false.
			return Convert.ToBoolean(results);
		}
		
		#endregion 
		
		#region Find Methods
		
		/// <summary>
		/// Returns a collection filtered using the specified parameters.
		/// </summary>
		/// <remarks>Only used in Simple Search.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the parameters the select command will be filtered on.</param>
		/// <param name="start">Records to skip.</param>
		/// <param name="pageLength">Number of records required.</param>
		/// <param name="count">When this method returns, contains the number of query records in the Database. </param>
		/// <returns>Returns a collection of <see cref="QuickbooksServiceItem"/>.</returns>
		public override TList<QuickbooksServiceItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon in the clause returns an empty list at once, without reaching the
			// database, and count stays at -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<QuickbooksServiceItem>();				
			}
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// A single " OR " anywhere after the first character puts the whole search in OR mode.
			// Mixed AND/OR clauses are never grouped, so every term is joined the same way.
			if (whereClause.IndexOf(" OR ") > 0) {searchUsingOR = true;}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean,searchUsingOR);
		
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@PurchDesc", DbType.String, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@SalesDesc", DbType.String, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, System.DBNull.Value);
			
			// Both " AND " and " OR " become the same separator, so from here on the clause is a
			// flat list of column=value terms. Only the upper-case, space-padded forms split; "a
			// and b" stays one term and then fails below.
			whereClause=whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lower-cased, including the values. For example, "Name = 'Foo'
			// AND ListId='X1'" yields the terms "name = 'foo'" and "listid='x1'", so the values
			// sent are "foo" and "x1".
			string[] split = whereClause.ToLower().Split('|');
			char[] c = {'='};
			char[] cApostr = {'\''};
			
			foreach (string str in split)
			{
				// Each check requires a space or '=' right after the column name, so a term like
				// "idx=1" does not match "id". A term that matches no column throws at the final
				// else, before anything is executed.
				if (str.Trim().StartsWith("id ")||str.Trim().StartsWith("id="))
				{
					// The column name is removed by length (2 for "id"), then spaces, a leading
					// '=' and surrounding single quotes are stripped. For example, "id = '42'"
					// becomes "42". Only '=' is handled; "id > 5" leaves "> 5" as the value.
					database.SetParameterValue(commandWrapper, "@Id", str.Trim().Remove(0,2).Trim().TrimStart(c).Trim().Trim(cApostr));
				}
				else if (str.Trim().StartsWith("name ")||str.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", str.Trim().Remove(0,4).Trim().TrimStart(c).Trim().Trim(cApostr));
				}
				else if (str.Trim().StartsWith("listid ")||str.Trim().StartsWith("listid="))
				{
					database.SetParameterValue(commandWrapper, "@ListId", str.Trim().Remove(0,6).Trim().TrimStart(c).Trim().Trim(cApostr));
				}
				else if (str.Trim().StartsWith("purchdesc ")||str.Trim().StartsWith("purchdesc="))
				{
					database.SetParameterValue(commandWrapper, "@PurchDesc", str.Trim().Remove(0,9).Trim().TrimStart(c).Trim().Trim(cApostr));
				}
				else if (str.Trim().StartsWith("salesdesc ")||str.Trim().StartsWith("salesdesc="))
				{
					database.SetParameterValue(commandWrapper, "@SalesDesc", str.Trim().Remove(0,9).Trim().TrimStart(c).Trim().Trim(cApostr));
				}
				else if (str.Trim().StartsWith("fullname ")||str.Trim().StartsWith("fullname="))
				{
					database.SetParameterValue(commandWrapper, "@FullName", str.Trim().Remove(0,8).Trim().TrimStart(c).Trim().Trim(cApostr));
				}
				else
				{
					// The message includes the lower-cased term, not the text the caller passed
					// in.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + str);
				}
			}
			
			IDataReader reader = null;				
			TList<QuickbooksServiceItem> tmp = new TList<QuickbooksServiceItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The start and pageLength are passed to Fill here, rather than to the command.
				// count is read from a second result set if the command returns one; otherwise it
				// stays -1.
				QuickbooksServiceItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				// The reader is closed even when Fill or the event handlers throw.
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion 
		
		#region Find By Dynamic SqlFilterParameterCollection
		/// <summary>
		/// Returns a typed collection of QuickbooksServiceItem objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">When this method returns, contains the number of query records in the Database</param>
		/// <returns>A <see cref="TList"/> of <see cref="QuickbooksServiceItem"/> objects.</returns>
		public override TList<QuickbooksServiceItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// so I don't have to write null checks everywhere, can pass in a null param list to build up...
			if (parameters == null)
			{
				// A null collection is treated as "no filters", so the dynamic command returns all
				// rows subject to orderBy and paging.
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// Unlike the other methods, this always builds a dynamic command, whatever the
			// UseStoredProcedure setting.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_Find_Dynamic", typeof(QuickbooksServiceItemColumn), sqlParams, orderBy, start , pageLength);

            // Parameters are added after the command text is built from the same collection, so
            // their names and order must stay as the collection gives them.
            for (int i = 0; i < sqlParams.Count; i++)
            {
                SqlFilterParameter sqlParam = sqlParams[i];
                database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
            }

            TList<QuickbooksServiceItem> tmp = new TList<QuickbooksServiceItem>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The dynamic command was built with start and pageLength already, so every row
				// the reader returns is kept.
				QuickbooksServiceItemProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// If no second result set follows, count falls back to the number of rows read on
				// this page.
				count = tmp.Count;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			return tmp;
		}
		#endregion
		
		#region Get Many To Many Relationship Functions
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of QuickbooksServiceItem objects.</returns>
		public override TList<QuickbooksServiceItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<QuickbooksServiceItem> tmp = new TList<QuickbooksServiceItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				QuickbooksServiceItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of QuickbooksServiceItem objects.</returns>
		public override TList<QuickbooksServiceItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For text commands, the PAGE_INDEX token in the SQL gets eight hex characters
				// from a new Guid, so each call uses a name distinct from other calls. Stored
				// procedure commands are left untouched.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is passed through unchanged as @PageIndex, and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<QuickbooksServiceItem> tmp = new TList<QuickbooksServiceItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done by the command, so all returned rows are kept. count defaults to
				// the page size read until the second result set replaces it.
				QuickbooksServiceItemProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region Get By ListId
		
		/// <summary>
		/// 	Gets QuickbooksServiceItem objects from the datasource by ListId index.
		/// </summary>
		/// <remarks>
		/// This method is generated from the StoredProceure: QuickbooksServiceItem_GetByListId.
		///  Gets QuickbooksServiceItem objects from the datasource by ListId index key.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an collection of QuickbooksServiceItem objects.</returns>
		public override TList<QuickbooksServiceItem> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_GetByListId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, _listId);
			IDataReader reader = null;
			TList<QuickbooksServiceItem> tmp = new TList<QuickbooksServiceItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByListId", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				QuickbooksServiceItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByListId", tmp));
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region GetByName
		
		/// <summary>
		/// 	Gets QuickbooksServiceItem objects from the datasource by Name index.
		/// </summary>
		/// <remarks>
		/// This method is generated from the StoredProceure: QuickbooksServiceItem_GetByName.
		///  Gets QuickbooksServiceItem objects from the datasource by Name index key.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an collection of QuickbooksServiceItem objects.</returns>
		public override TList<QuickbooksServiceItem> GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_GetByName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			IDataReader reader = null;
			TList<QuickbooksServiceItem> tmp = new TList<QuickbooksServiceItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				QuickbooksServiceItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", tmp));
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion

		#endregion
		
		#region Get By Index Functions
		
		#region GetById
		
		/// <summary>
		/// 	Gets a row from the QuickbooksServiceItem table using a UNIQUE index.
		/// </summary>
		/// <remarks>
		/// This method is generated from the StoredProceure: QuickbooksServiceItem_GetById.
		///  Gets a row from the QuickbooksServiceItem table using a unique index key.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="QuickbooksServiceItem"/> class.</returns>
		public override QuickbooksServiceItem GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<QuickbooksServiceItem> tmp = new TList<QuickbooksServiceItem>();
                        
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The start and pageLength also apply to this single-row lookup. A start past the
				// first row makes the result null even when the row exists.
				QuickbooksServiceItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				
				// get the count values
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// A lookup by Id yields null when no row is found. More than one row throws a
			// DataException instead of picking one.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{	
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		#endregion
 	
		/// <summary>
		/// Uses the Bulk Insert functionality of the SqlClient.SqlBulkCopy class to import a batch of records.
		/// The SqlConnection that is used depends on the values of the SqlTransactionManager.
		/// If an active transaction is found, the Sql statements containing a SqlConnection
		/// that is already opened. This allows this method to be part of a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.SqlClient.SqlTransactionManager"/> object. Required.</param>
		/// <param name="entities">A <see cref="QuickbooksServiceItem"/> object. Required.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<QuickbooksServiceItem> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// The transaction's connection and transaction are used only when the manager is open.
			// A non-null but closed manager falls through to a new connection from the connection
			// string, outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = trans = transactionManager.TransactionObject as SqlTransaction;				
				
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a violating row fails the write.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, trans);					
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);	
			}
						
			// The timeout is in seconds (360 seconds, six minutes) for the whole WriteToServer
			// call.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = @"QuickbooksServiceItem";
			
			// The column names in this table must match the mappings below and the names used when
			// filling rows. Renaming one without the others makes the copy or the row assignment
			// fail.
			DataTable dataTable = new DataTable();
			
			DataColumn ID = new DataColumn(@"ID", typeof(System.Int64));
			ID.AllowDBNull = false;
			dataTable.Columns.Add(ID);
			
			DataColumn Name = new DataColumn(@"Name", typeof(System.String));
			Name.AllowDBNull = true;
			dataTable.Columns.Add(Name);
			
			DataColumn ListID = new DataColumn(@"ListID", typeof(System.String));
			ListID.AllowDBNull = true;
			dataTable.Columns.Add(ListID);
			
			DataColumn PurchDesc = new DataColumn(@"PurchDesc", typeof(System.String));
			PurchDesc.AllowDBNull = true;
			dataTable.Columns.Add(PurchDesc);
			
			DataColumn SalesDesc = new DataColumn(@"SalesDesc", typeof(System.String));
			SalesDesc.AllowDBNull = true;
			dataTable.Columns.Add(SalesDesc);
			
			DataColumn FullName = new DataColumn(@"FullName", typeof(System.String));
			FullName.AllowDBNull = true;
			dataTable.Columns.Add(FullName);

			bulkCopy.ColumnMappings.Add(@"ID", @"ID");
			bulkCopy.ColumnMappings.Add(@"Name", @"Name");
			bulkCopy.ColumnMappings.Add(@"ListID", @"ListID");
			bulkCopy.ColumnMappings.Add(@"PurchDesc", @"PurchDesc");
			bulkCopy.ColumnMappings.Add(@"SalesDesc", @"SalesDesc");
			bulkCopy.ColumnMappings.Add(@"FullName", @"FullName");

			foreach (QuickbooksServiceItem entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified and deleted
				// ones are skipped. An empty list, or one with no Added entities, writes an empty
				// table.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["ListID"] = entity.ListId;
					row["PurchDesc"] = entity.PurchDesc;
					row["SalesDesc"] = entity.SalesDesc;
					row["FullName"] = entity.FullName;
					dataTable.Rows.Add(row);
				}
			}

			// If this throws, the loop below never runs, so every entity keeps its Added state and
			// the batch can be sent again.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// after the bulk insert has been executed successfully, change the EntityState for the entities to Unchanged
			foreach (QuickbooksServiceItem entity in entities)
			{
				// This checks the same state as the first loop, so exactly the entities that were
				// copied are marked Unchanged.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a QuickbooksServiceItem object into the datasource using a stored procedure.
		///</summary>
		/// <remarks>After inserting into the datasource, the <see cref="QuickbooksServiceItem"/> object is updated.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.QuickbooksServiceItem object to insert.</param>
		/// <returns>
		/// true if operation is successfull, false if not.
		/// </returns>
		public override bool Insert(TransactionManager transactionManager, QuickbooksServiceItem entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_Insert", _useStoredProcedure);
			// Id is an output parameter of 8 bytes, matching Int64. The server assigns it, so any
			// Id already set on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, entity.ListId);
			database.AddInParameter(commandWrapper, "@PurchDesc", DbType.String, entity.PurchDesc);
			database.AddInParameter(commandWrapper, "@SalesDesc", DbType.String, entity.SalesDesc);
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, entity.FullName);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object _result = database.GetParameterValue(commandWrapper, "@Id");
			// The Id is read back only after execution. The cast throws if the command left @Id as
			// DBNull.
			entity.Id = (long) _result;

			// AcceptChanges runs after the Id is set, so the entity ends Unchanged with its new
			// key.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a record in the QuickbooksServiceItem table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.QuickbooksServiceItem object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, QuickbooksServiceItem entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksServiceItem_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, entity.ListId);
			database.AddInParameter(commandWrapper, "@PurchDesc", DbType.String, entity.PurchDesc);
			database.AddInParameter(commandWrapper, "@SalesDesc", DbType.String, entity.SalesDesc);
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, entity.FullName);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
									
			//Tracking the changed Entities
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity leaves the tracking cache before AcceptChanges, whatever the row
				// count. The next load of this key is built fresh from the database.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// This runs even when results is zero, so an update that touched no row still leaves
			// the entity Unchanged.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
