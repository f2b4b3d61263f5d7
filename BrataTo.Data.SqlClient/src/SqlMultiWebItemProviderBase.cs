using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.XPath;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the
	/// <see cref="BrataTo.Data.Bases.MultiWebItemProviderBase"/> class.
	/// </summary>
	public abstract class SqlMultiWebItemProviderBase : MultiWebItemProviderBase
	{
		#region Private Fields
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMultiWebItemProviderBase"/> class.
		/// </summary>
		public SqlMultiWebItemProviderBase() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMultiWebItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlMultiWebItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Properties
	
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		/// <value><c>true</c> if stored procedures are used; otherwise <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the Provider Invariant Name.
		/// </summary>
		/// <value>The Provider Invariant Name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// <para>Deletes a row from the <c>MultiWebItem</c> table.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, int _itemId, int _webstoreId)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so
			// changes to the property apply to the next call.
			Database database = new SqlDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
	
			// OnDataRequesting fires before execution with the prepared command, so handlers can
			// inspect or change it.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
	
			int results = 0;
			
			// If we are tracking transaction, then use it to execute this command
			if (transactionManager != null)
			{
				// With a transaction manager, the delete runs inside the caller's transaction and
				// is undone if that transaction rolls back.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A deleted row must not stay cached under its key, otherwise a later lookup could
			// return the stale entity.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Remove entity tracking data so we can get a "fresh copy"
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebItem), _itemId, _webstoreId));
			}
			// OnDataRequested fires only if execution did not throw. No try/finally wraps the
			// non-query methods.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

				
			commandWrapper = null;
			// Zero affected rows gives false and any non-zero count gives true.
			return (System.Convert.ToBoolean(results));					
		}		
		
		#endregion Delete Methods
	
		#region Find Methods

		/// <summary>
		/// <para>Gets rows from the datasource based on a WHERE clause.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. This parameter is output.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;MultiWebItem&gt;"/> instance.</returns>
		public override TList<MultiWebItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count starts at -1 so the out value is set even on the early return.
			count = -1;
			// A where clause containing a semicolon is refused without touching the database: the
			// caller gets an empty list and count stays -1.
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<MultiWebItem>();
			}

			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// Any " OR " found after the first character switches the whole search to OR logic.
			// Mixed AND/OR clauses are therefore treated as all-OR.
			if(whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}	
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
						
			// All four filters default to DBNull, so columns not named in the clause are passed as
			// null.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, DBNull.Value);
			
			// replace any AND or OR operators appearing in the string with |
			whereClause = whereClause.Replace(" AND ", "|");
			// The AND/OR split only matches upper-case, space-surrounded operators, because it
			// runs before ToLower. "itemid=1 and webid='x'" stays one word and so fails every
			// column test below.
			whereClause = whereClause.Replace(" OR ", "|");

			// split the string into individual words
			string[] arrWhere = whereClause.ToLower().Split('|');
			
			char[] arrEquals = new char[]{'='};
			char[] arrSingleQuote = new char[]{'\''};

			// loop thro' each word in the string
			foreach (string word in arrWhere)
			{
				if (word.Trim().StartsWith("itemid ") || word.Trim().StartsWith("itemid="))
				{
					// Remove(0,6) drops the six characters of "itemid", then the '=' and the
					// quotes, so "itemid = '5'" becomes "5". Only '=' is stripped; any other
					// operator stays in the value.
					database.SetParameterValue(commandWrapper, "@ItemId", word.Trim().Remove(0,6).Trim().TrimStart(arrEquals).Trim().Trim(arrSingleQuote));				
				} 
				else if (word.Trim().StartsWith("webstoreid ") || word.Trim().StartsWith("webstoreid="))
				{
					// Ten characters for "webstoreid", so "webstoreid=3" becomes "3".
					database.SetParameterValue(commandWrapper, "@WebstoreId", word.Trim().Remove(0,10).Trim().TrimStart(arrEquals).Trim().Trim(arrSingleQuote));				
				} 
				else if (word.Trim().StartsWith("webitem ") || word.Trim().StartsWith("webitem="))
				{
					// Seven characters for "webitem". The remaining text is set on a Boolean
					// parameter.
					database.SetParameterValue(commandWrapper, "@WebItem", word.Trim().Remove(0,7).Trim().TrimStart(arrEquals).Trim().Trim(arrSingleQuote));				
				} 
				else if (word.Trim().StartsWith("webid ") || word.Trim().StartsWith("webid="))
				{
					// Five characters for "webid", so "webid='ab'" becomes "ab".
					database.SetParameterValue(commandWrapper, "@WebId", word.Trim().Remove(0,5).Trim().TrimStart(arrEquals).Trim().Trim(arrSingleQuote));				
				} 
				else
				{
					// Every word of the clause must name one of the four columns. Anything else
					// aborts the search before the command runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + word);
				}
			}
	
			IDataReader reader = null;
			TList<MultiWebItem> rows = new TList<MultiWebItem>();
						
			try
			{
				// Requesting and Requested both receive the same rows list; at Requesting time it
				// is still empty.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Here start and pageLength are applied while reading, so the command returns the
				// full match set and only one page is materialised.
				MultiWebItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the count
				if (reader.NextResult() && reader.Read())
				{
					// The count comes from a second result set when the command returns one.
					// Otherwise it stays -1.
					count = (int)reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) 
				{
					// The reader is closed even when Fill or an event handler throws, releasing
					// the connection when no transaction holds it.
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}	

		#endregion Find Methods
		
		#region Dynamic Methods
		/// <summary>
		/// Gets rows from the datasource based on the given filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> holding the filter parameters.</param>
		/// <param name="orderBy">An <c>Order By</c> clause (without the <c>Order By</c> literal).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is an output parameter.</param>
		/// <returns>An <see cref="BrataTo.Entities.TList&lt; MultiWebItem &gt;"/> instance.</returns>
		public override TList<MultiWebItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			
			// The paging values go into building the command here, not into Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_Find_Dynamic", typeof(MultiWebItemColumn), sqlParams, orderBy, start , pageLength);
			for ( int i=0; i < sqlParams.Count; i++ )
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			TList<MultiWebItem> rows = new TList<MultiWebItem>();			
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
				
				// The dynamic command already pages on the server, so every returned row is kept.
				// The count falls back to the page size when no second result set carries a total.
				MultiWebItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
	
				if (reader.NextResult() && reader.Read())
				{	
					count = (int)reader.GetInt32(0);
				}	

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		
		#region GetAll Methods

		/// <summary>
		/// <para>Gets all rows from the datasource.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is output.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public override TList<MultiWebItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<MultiWebItem> rows = new TList<MultiWebItem>();
						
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
				
				// GetAll applies start and pageLength while reading, not on the server.
				MultiWebItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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

		#endregion GetAll Methods
		#region GetPaged Methods

		/// <summary>
		/// <para>Gets rows from a paged data source.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">Item1, Paremeter2...</param>
		/// <param name="orderBy">item1 desc, item2 asc...</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is output.</param>
		/// <remarks>This methods on retrieves a set of records at a time, as specified by the pageLength parameter.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;MultiWebItem&gt;"/>.</returns>
		public override TList<MultiWebItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_GetPaged", _useStoredProcedure);

			// Adds our temp table id to the command if the command type is text and the command text is not empty                        
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// The GetPaged text command names a temp table after SqlUtil.PAGE_INDEX. This
				// gives it an 8-character hex suffix from a new Guid, for example PAGE_INDEX +
				// "3f9a1c07", so concurrent text-mode calls don't share a temp table name.
				// Stored-procedure commands are left unchanged.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
	
			IDataReader reader = null;
			
			TList<MultiWebItem> rows = new TList<MultiWebItem>();
						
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

				
				// GetPaged pages on the server through @PageIndex and @PageSize, so all returned
				// rows are kept here.
				MultiWebItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

                // If no total is returned, count is the number of rows on this page, not the
                // total.
                count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					// get the count out of the reader if it goes to a second record set
					count = (int)reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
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
		
		#endregion GetPaged Methods
		#region Get By Foreign Key Functions
	
		#region GetByItemId
		/// <summary>
		/// Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is output.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public override TList<MultiWebItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_GetByItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<MultiWebItem> rows = new TList<MultiWebItem>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				
				// The same read-time paging applies to the foreign-key lookups.
				MultiWebItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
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

		#endregion GetByItemId

		#region GetByWebstoreId
		/// <summary>
		/// Gets rows from the datasource based on the WebstoreId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is output.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public override TList<MultiWebItem> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_GetByWebstoreId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			IDataReader reader = null;
			TList<MultiWebItem> rows = new TList<MultiWebItem>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				
				MultiWebItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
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

		#endregion GetByWebstoreId

		#region GetByWebstoreIdWebId
		/// <summary>
		/// Gets rows from the datasource based on the IX_MultiWebItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is output.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public override TList<MultiWebItem> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, string _webId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_GetByWebstoreIdWebId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			// The store and web id pair is looked up here; several rows can still come back, so a
			// list is returned.
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, _webId);
			IDataReader reader = null;
			TList<MultiWebItem> rows = new TList<MultiWebItem>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreIdWebId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				
				MultiWebItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreIdWebId", rows));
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

		#endregion GetByWebstoreIdWebId

		#region GetByItemIdWebstoreId
		/// <summary>
		/// Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is output.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItem"/> class.</returns>
		public override MultiWebItem GetByItemIdWebstoreId(TransactionManager transactionManager, int _itemId, int _webstoreId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_GetByItemIdWebstoreId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			IDataReader reader = null;
			TList<MultiWebItem> rows = new TList<MultiWebItem>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdWebstoreId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				
				MultiWebItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdWebstoreId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// A primary-key lookup must give at most one row. Zero rows returns null and more than
			// one throws, after the reader is already closed.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
			throw new DataException("Cannot find the unique instance of the class.");
		}	

		#endregion GetByItemIdWebstoreId
		#endregion
	
		#region Bulk Methods
		/// <summary>
		/// Bulk insert multiple rows into the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">A collection of objects to save.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiWebItem> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// A bulk copy joins the caller's transaction only when that transaction is open.
			// Otherwise it opens its own connection, and the rows commit independently of any
			// pending transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Both are 'as' casts, so the shared transaction must be a SQL Server one for the
				// copy to enlist.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints on the copied rows.
				// A single violating row fails the whole WriteToServer call.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// A timeout of 360 seconds allows large batches.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "MultiWebItem";
			
			// The DataTable columns and mappings must match the MultiWebItem table's column names.
			// WebId is the only nullable column.
			DataTable table = new DataTable();
			table.Columns.Add("ItemId", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("WebstoreId", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("WebItem", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("WebId", typeof(System.String)).AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("ItemId", "ItemId");
			bulkCopy.ColumnMappings.Add("WebstoreId", "WebstoreId");
			bulkCopy.ColumnMappings.Add("WebItem", "WebItem");
			bulkCopy.ColumnMappings.Add("WebId", "WebId");

			foreach (MultiWebItem c in entities)
			{
				// Only bulk insert New records, updated records will be saved using 
				// the regular Save method.
				if (c.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();

					row["ItemId"] = c.ItemId;
					row["WebstoreId"] = c.WebstoreId;
					row["WebItem"] = c.WebItem;
					row["WebId"] = c.WebId;

					table.Rows.Add(row);
				}
			}
			
			// If this throws, no entity has been accepted yet, so every Added entity stays Added
			// and can be retried.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Entities are only marked clean after the whole copy has been written.
			foreach (MultiWebItem c in entities)
			{
				// The inserted entities are no longer dirty
				if (c.EntityState == EntityState.Added)
				{
					c.AcceptChanges();
				}
			}
			
		}
	
		#endregion

		#region Insert Methods

		#region insert methods
		///<summary>
		///  Inserts a <see cref="BrataTo.Entities.MultiWebItem"/> object into the database.
		/// After the save, the original keys are set to the new manually setted keys.
		/// If you want the entity to be tracked after the save operation, you need to set the <see cref="EntityTrackingBase.EnableEntityTracking"/> property to true as these keys are the ones used to find the entity in the <see cref="BrataTo.Entities.EntityManager"/>. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <c>MultiWebItem</c> object to insert. The primary key(s) for this object should be set for the database to be updated correctly.</param> 
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, MultiWebItem entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_Insert", _useStoredProcedure);
			
			// The keys are supplied by the caller. Nothing here generates them, so they must be
			// set before Insert.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, entity.WebItem);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
				
			// If we are tracking transaction, then use it to execute this command
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
						
			// After the save, set the initial keys with the new ones (for objects that might be saved after this operation through a backref for example)			
			entity.OriginalItemId = entity.ItemId;
			// Original keys are synced so a later Update finds this row by the keys it was saved
			// with.
			entity.OriginalWebstoreId = entity.WebstoreId;
			
			// After the save, the entity is not dirty
			entity.AcceptChanges();
			
			// The entity is already marked unchanged when handlers see it.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (System.Convert.ToBoolean(results));						
		}

		#endregion
		#endregion Insert Methods
		
		#region Update Methods
		#region update methods
		///<summary>
		///  Updates an existing <see cref="BrataTo.Entities.MultiWebItem"/> object into the database.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <c>MultiWebItem</c> object. The <see cref="T:BrataTo.Entities.EntityBase.EntityTrackingKey"/> is used to uniquely identify the entity when updating the database.</param> 
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>
		/// If you are saving the object using the original keys, it will have no effect, if the entity object contains new values as its primary keys. To save the object using the new keys, attached another instance of the <see cref="BrataTo.Entities.MultiWebItem"/> object using the new primary keys values the current instance.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, MultiWebItem entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebItem_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			// The WHERE side of the update uses the Original keys, so an entity whose ItemId or
			// WebstoreId changed still updates the row it was loaded from.
			database.AddInParameter(commandWrapper, "@OriginalItemId", DbType.Int32, entity.OriginalItemId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			database.AddInParameter(commandWrapper, "@OriginalWebstoreId", DbType.Int32, entity.OriginalWebstoreId);
			database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, entity.WebItem);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
				
			// If we are tracking transaction, then use it to execute this command
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped after execution and before the original keys are overwritten,
			// because the tracking key is built from the old keys.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// We are about to change the keys of this entity, therefore we
				// have to stop tracking it because the keys are used for tracking.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// After the save, set the initial keys with the new ones (for objects that might be saved after this operation through a backref for example)			
			entity.OriginalItemId = entity.ItemId;
			// After this, Original and current keys match, so a second Update without key changes
			// targets the same row.
			entity.OriginalWebstoreId = entity.WebstoreId;
			// After the save, the entity is not dirty
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Zero rows updated, for example when the original keys no longer exist, returns false
			// rather than throwing.
			return (System.Convert.ToBoolean(results));			
		}
		#endregion		
		#endregion Update Methods		

	} // end class
} // end namespace
