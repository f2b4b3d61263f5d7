using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemLocationProviderBase"/> implementation.	
	/// It exposes properties used to open connections.	
	/// </summary>
	public abstract class SqlItemLocationProviderBase : BrataTo.Data.Bases.ItemLocationProviderBase
	{
		#region Private Variables
		
		// The connectionString
		private string _connectionString;

		// Indicates if we are using stored procedures
		private bool _useStoredProcedure;

		// Provider Invariant Name (System.Data.SqlClient, System.Data.OleDb, etc)
		private string _providerInvariantName;

			
		#endregion

		#region Constructors
		public SqlItemLocationProviderBase(){}
		
		/// <summary>
		/// 	Creates a new <see cref="SqlItemLocationProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The <see cref="_connectionString"/> to underlying data source.</param>
		/// <param name="useStoredProcedure">If true, the provider will use stored procedures.</param>
		/// <param name="providerInvariantName">The Provider Invariant Name.</param>
		/// <remarks>If useStoredProcedures is <c>true</c> the name of the stored procedures used by
		/// the provider will be \[schema\].\[provider_procedureName\] where \[schema\] is the schema
		/// of the underlying data source (example \[dbo\].\[ItemLocation_Delete\]).
		/// 
		/// If useStoredProcedures is <c>false</c>, the provider will send a command using a 
		/// SQL string calling the object similar to "\[schema\].\[procedureName\] argumentList"
		/// (example: "\[dbo\].\[ItemLocation_Delete\] @Param1, @Param2, @Param3").		/// 
		/// </remarks>
		public SqlItemLocationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
				
		#region Public Properties

		/// <summary>
		/// Gets or sets the connection string to the underlying data source.
		/// </summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the Provider Invariant Name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the PK(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>	
		/// <param name="_locationId">. Primary Key.</param>	
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _locationId)
		{
			// Each call builds its own SqlDatabase from the connection string; without a
			// transaction manager, the command runs on a connection the library opens for that one
			// call.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@LocationId", System.Data.DbType.Int32, _locationId);
						
			// Record that a Command is about to execute
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop Tracking the record form the EntityTracker
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // The tracker key is built from the same ItemId and LocationId pair that was
                // deleted, and it is dropped even when no row was affected.
                EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemLocation), _itemId, _locationId));
            }
            
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// True when at least one row was affected; deleting a missing pair returns false
			// without throwing.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 
		///	Returns a  data source for this provider by applying the filter specified with the <paramref name="whereClause"/> parameter.
		///	
		/// The <paramref name="whereClause">filter expression</paramref> should only use the columns provided in the 
		/// table./> 
		/// 
		/// <para>Use this method when you need to specify the <see cref="ItemLocation"/> data to return, or when
		/// you need to specify the a paging parameters (<paramref name="start" /> and <paramref name="pageLength"/>). Otherwise you
		/// can use the overloaded method</para>
		///
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the term to pass to the <c>WHERE</c> clause in the select statement.</param>
		/// <param name="start">Start Index of the <c>SELECT</c> statement</param>
		/// <param name="pageLength">Number of rows in the <c>SELECT</c> statement. Only the specified number of rows are returned, starting at the
		/// row specified by the <paramref name="start"/> parameter.</param>
		/// <remarks>
		/// Fields that support wildcard searches can make use of the wildcard '%'. Suppose the given filter is "Name='%Garp%'", in such 
		/// case, the rows which a Name like Garp would be returned. Wild search is enabled for all the string columns of the table
		/// </remarks>		
		/// <returns>Returns <see cref="TList&lt;ItemLocation&gt;"/> instance with the resultset.</returns>		
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;			
			// A filter containing any semicolon yields an empty list instead of running, and count
			// stays -1.
			if (whereClause.IndexOf(";") > -1)
				return new BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>();

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			
			// The position test is "> 0", so a clause that begins with " OR " does not switch the
			// search to OR mode; OR mode applies to the whole filter, not to single terms.
			if (whereClause.IndexOf(" OR ") > 0)
			   searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);

			// Both keys start as DBNull, so a key the filter does not mention is sent as null to
			// the procedure.
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LocationId", System.Data.DbType.Int32, System.DBNull.Value);

			// AND and OR are only recognised in upper case with single spaces around them;
			// "itemid=1 and locationid=2" stays one condition and has its value cut out as "1 and
			// locationid=2".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// parse the WHERE clause and link it to the parameters of the procedure
			string[] conditions = whereClause.ToLower().Split('|');
			char[] equalSplit = new char[]{'='};
			char[] quoteSplit = new char[]{'\''};
			
			// Iterate all the parameter=value conditions and assign it to the @parameters
			foreach (string condition in conditions)
			{
				// The value is what remains after removing the 6-character name, the spaces, any
				// leading '=' and the single quotes, so "ItemId = '5'" sets @ItemId to "5". The
				// text is lower-cased first, so the column names match in any case.
				if (condition.Trim().StartsWith("itemid ") || condition.Trim().StartsWith("itemid="))
				   database.SetParameterValue(commandWrapper, "@ItemId", condition.Trim().Remove(0, 6).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				else if (condition.Trim().StartsWith("locationid ") || condition.Trim().StartsWith("locationid="))
				   database.SetParameterValue(commandWrapper, "@LocationId", condition.Trim().Remove(0, 10).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
			}
								 
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>();
			
			try
			{
				// Record that a Command is about to execute
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
								
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else 
				{ 
					reader = Utility.ExecuteReader(database, commandWrapper);
				} 
				
				// Paging is done on the client: Fill skips and takes rows from the full result set
				// using start and pageLength.
				BrataTo.Data.Bases.ItemLocationProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total count, when present, comes from a second result set; without one,
				// count stays -1.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader!= null) reader.Close();
								
				commandWrapper = null;
			}
			return rows;
		}
			
		/// <summary>
		/// Returns a  data source for this provider by passing in a valid filter using the <paramref name="parameters"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Specifies the term to pass to the <c>WHERE</c> clause in the select statement using <see cref="FilterParameter"/>.</param>
		/// <param name="orderBy">Specifies the term to pass to the <c>ORDER BY</c> clause in the select statement.</param>
		/// <param name="start">Start Index of the <c>SELECT</c> statement</param>
		/// <param name="pageLength">Number of rows in the <c>SELECT</c> statement. Only the specified number of rows are returned, starting at the
		/// row specified by the <paramref name="start"/> parameter.</param>
		/// <remarks>
		/// Fields that support wildcard searches can make use of the wildcard '%'. Suppose the given filter is "Name='%Garp%'", in such 
		/// case, the rows which a Name like Garp would be returned. Wild search is enabled for all the string columns of the table
		/// </remarks>
		/// <param name="count">The total row count.</param>
		/// <returns>Returns <see cref="TList&lt;ItemLocation&gt;"/> instance with the resultset.</returns>
		/// <seealso cref="BrataTo.Data.FilterParameter"/>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, so the dynamic procedure runs with
			// no filter.
			SqlFilterParameterCollection sqlParams = null;
			
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
		
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Filter, order and paging go into the command here; the loop below only adds the
			// parameter values.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_Find_Dynamic", typeof(BrataTo.Entities.ItemLocationColumn), sqlParams, orderBy, start , pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>();
			System.Data.IDataReader reader = null;
			
			try
			{
				// Record that a Command is about to execute
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
								
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else 
				{ 
					reader = Utility.ExecuteReader(database, commandWrapper);
				} 			

				// The server has already paged the rows, so every returned row is read. count
				// falls back to the number of rows read when no second result set arrives.
				BrataTo.Data.Bases.ItemLocationProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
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
		
		#region GetAll
		
		/// <summary>
		///  This method wrap the 'ItemLocation_Get_List' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start Index of the <c>SELECT</c> statement</param>
		/// <param name="pageLength">Number of rows in the <c>SELECT</c> statement. Only the specified number of rows are returned, starting at the
		/// row specified by the <paramref name="start"/> parameter.</param>
		/// <param name="count">The total row count.</param>	
		/// <returns>Returns <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> instance with the resultset.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader =null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>();
			
			try
			{
				// Record that a Command is about to execute
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
								
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				BrataTo.Data.Bases.ItemLocationProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Unlike the dynamic Find and GetPaged, a missing count result set leaves count at
				// -1 here, not the row count.
				count= -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
	
		#endregion
		
		#region GetPaged

		/// <summary>
		///	This method wrap the 'ItemLocation_GetPaged' stored procedure.  
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start Index of the <c>SELECT</c> statement</param>
		/// <param name="pageLength">Number of rows in the <c>SELECT</c> statement. Only the specified number of rows are returned, starting at the
		/// row specified by the <paramref name="start"/> parameter.</param>
		/// <param name="count">The total row count.</param>
		/// <param name="whereClause">The search/filter criteria.</param>
		/// <param name="orderBy">The sort-order criteria.</param>
		/// <returns>Returns <see cref="BrataTo.Entities.TList&lt;ItemLocation&gt;"/> instance with the resultset.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, int start, int pageLength, out System.Int32 count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				// When the command is plain text, each call gets its own page-index name with a
				// random 8-character suffix, for example PAGE_INDEX followed by "3f9a1c0b", so
				// that two batches do not share the same name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString( "N" ).Substring(0, 8 ));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is passed as @PageIndex, a page number, not a row offset as in GetAll.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>();
			
			try
			{
				// Record that a Command is about to execute
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
								
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure returns only the requested page, so no client-side paging is done.
				BrataTo.Data.Bases.ItemLocationProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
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
		
				
		#region GetByItemId

		
		/// <summary>
		///	This method wrap the 'ItemLocation_GetByItemId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Start Index of the <c>SELECT</c> statement</param>
		/// <param name="pageLength">Number of rows in the <c>SELECT</c> statement. Only the specified number of rows are returned, starting at the
		/// row specified by the <paramref name="start"/> parameter.</param>
		/// <param name="count">The total row count.</param>	
		/// <returns>Returns a typed collection of ItemLocation objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_GetByItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			
			System.Data.IDataReader reader =null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>();
			
			try
			{
				// Record that a Command is about to execute
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
								
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else 
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				BrataTo.Data.Bases.ItemLocationProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
				
		#region GetByItemIdLocationId

		
		/// <summary>
		///	This method wrap the 'ItemLocation_GetByItemIdLocationId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="_locationId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Start Index of the <c>SELECT</c> statement</param>
		/// <param name="pageLength">Number of rows in the <c>SELECT</c> statement. Only the specified number of rows are returned, starting at the
		/// row specified by the <paramref name="start"/> parameter.</param>
		/// <param name="count">The total row count.</param>	
		/// <returns>Returns an instance of ItemLocation objects.</returns>
		public override BrataTo.Entities.ItemLocation GetByItemIdLocationId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _locationId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_GetByItemIdLocationId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			
			database.AddInParameter(commandWrapper, "@LocationId", System.Data.DbType.Int32, _locationId);
			
			System.Data.IDataReader reader =null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemLocation>();
			
			try
			{
				// Record that a Command is about to execute
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemIdLocationId", rows));
								
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else 
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength also apply here, so a start past the first row can hide the
				// single match and make the method return null.
				BrataTo.Data.Bases.ItemLocationProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemIdLocationId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			// Zero rows give null, one row gives the entity, and more than one throws, since
			// ItemId and LocationId together are the key.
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
		#endregion
		#endregion Get By Foreign Key Functions
		
		#region BulkInsert
		/// <summary>
		/// Bulk Inserts data into the BrataTo database using the <see cref="SqlBulkCopy"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList&lt;ItemLocation&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.ItemLocation> entities)
		{
			SqlBulkCopy bc;
			// When a transaction is open, the copy joins its connection and transaction, so it
			// commits or rolls back along with the other work; otherwise it opens its own
			// connection through the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				bc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bc = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// set the destination table name
			bc.BulkCopyTimeout = 360;
			bc.DestinationTableName = "ItemLocation";
			
			DataTable dataTable = new DataTable();

			dataTable.Columns.Add("ItemID", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("LocationID", typeof(int)).AllowDBNull = false;

			// Mapping by name makes the column order of the DataTable unimportant to the
			// destination table.
			bc.ColumnMappings.Add("ItemID", "ItemID");
			bc.ColumnMappings.Add("LocationID", "LocationID");
			

			// Add data to the DataTable from your objects
			foreach (BrataTo.Entities.ItemLocation entity in entities)
			{
				// add row for insert
				if (((BrataTo.Entities.IEntity)entity).EntityState == BrataTo.Entities.EntityState.Added)
				{
				
					// append the row
					DataRow row = dataTable.NewRow();
                    
					row["ItemID"] = entity.ItemId;
					row["LocationID"] = entity.LocationId;
					
					// add the row
					dataTable.Rows.Add(row);
				}
			}

			// write the data in the "dataTable"
			try
			{
				bc.WriteToServer(dataTable);
			}
			finally
			{
				bc.Close();
			}
			
			// mark them as accepted afterwards
			foreach (object entity in entities)
			{
				// AcceptChanges only runs after the whole copy succeeds. Non-Added entities are
				// left as they were.
				if (entity is BrataTo.Entities.ItemLocationBase && ((BrataTo.Entities.IEntity)entity).EntityState == BrataTo.Entities.EntityState.Added)
					((BrataTo.Entities.IEntity)entity).AcceptChanges();
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a BrataTo.Entities.ItemLocation object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">ItemLocation object to insert.</param>
		/// <remarks>
		/// Inserts a BrataTo.Entities.ItemLocation object into the database using a stored procedure.
		/// Afterwards the original key values of the entity are set to its current values and its changes are accepted.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ItemLocation entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, entity.ItemId);
			
			database.AddInParameter(commandWrapper, "@LocationId", System.Data.DbType.Int32, entity.LocationId);
			

			System.Int32 results=0;
						
			// Record that a Command is about to execute
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Whatever the row count, the entity is marked accepted and its original key is set,
			// even if no row was inserted.
			if (null == transactionManager)
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
            // Set Original Values
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalLocationId = entity.LocationId;
			entity.AcceptChanges();
			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			
			commandWrapper = null;
			
			// Any nonzero affected-row count gives true; 0 gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing row in the BrataTo.Entities.ItemLocation object using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">ItemLocation object to update.</param>
		/// <remarks>
		/// Updates an existing row in the BrataTo.Entities.ItemLocation object using a stored procedure. 
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ItemLocation entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, @"dbo.ItemLocation_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, entity.ItemId);
			// The original key values locate the row, so the key itself can be changed by an
			// update.
			database.AddInParameter(commandWrapper, "@OriginalItemId", System.Data.DbType.Int32, entity.OriginalItemId);
			database.AddInParameter(commandWrapper, "@LocationId", System.Data.DbType.Int32, entity.LocationId);
			database.AddInParameter(commandWrapper, "@OriginalLocationId", System.Data.DbType.Int32, entity.OriginalLocationId);
									
			System.Int32 results=0;
			// Record that a Command is about to execute
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results= Utility.ExecuteNonQuery(database, commandWrapper);
			}
	
			// Stop Tracking the record from the EntityTracker
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // Tracking stops before the original key is refreshed, using the key as it was
                // when the update was made.
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }
						
			// Refresh the updated properties
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalLocationId = entity.LocationId;

			entity.AcceptChanges();			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			
			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}
		#endregion	
	} // End Class
} // End namespace
