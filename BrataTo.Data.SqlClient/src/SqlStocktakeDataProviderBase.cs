#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	///An base class for implementingt the <see cref="SqlStocktakeDataProvider"/> class.
	///</summary>
	public abstract class SqlStocktakeDataProviderBase : StocktakeDataProviderBase
	{
			
		#region Variable Declarations
		
		///<summary>
		///	Holds the connection string.
		///</summary>
		private string _connectionString = null;
		
		/// <summary>
		/// 	A flag to indicate if we should use stored procedures
		/// </summary>
		private bool _useStoredProcedure = false;
		
		/// <summary>
		/// 	Specifies the data base provider.
		/// </summary>
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlStocktakeDataProviderBase"/> class.
		/// </summary>
		public SqlStocktakeDataProviderBase() {}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlStocktakeDataProviderBase"/> class.
		/// </summary> 
		public SqlStocktakeDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_providerInvariantName = providerInvariantName;
			
			_useStoredProcedure = useStoredProcedure;
		}
		#endregion
	
		#region Properties
		
		/// <summary>
		///	Gets the Connection String
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
	
		
		/// <summary>
		/// 	Gets or sets a value indicating whether to use stored procedures
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		
		/// <summary>
		/// 	Gets or sets the provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}	
		#endregion
		
		#region Methods
		
		/// <summary>
		///	This method wrap the '_StocktakeData_Delete' procedure.
		///	Deletes a record from the 'StocktakeData' table.
		/// </summary>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _itemId, int _sizeId, int _colourId)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// When _useStoredProcedure is false the wrapper may supply command text instead of
			// calling the procedure by this name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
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
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The deleted key is removed from the entity tracker, so a later read does not
				// hand back the deleted entity from the tracker.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(StocktakeData), _itemId, _sizeId, _colourId));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// The result is true when at least one row was affected; a key that matches no row
			// returns false and raises no exception.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///	This method wrap the '_StocktakeData_Find' stored procedure. 
		///	It executes the stored procedure using a data safe method.
		///	It executes the stored procedure and return the results as a 'StocktakeData' collection.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="start">Record number from where start the fetch operation.</param>
		/// <param name="pageLength">Number of records that the fetch operation returns.</param>
		/// <param name="count">Number of records that match the specified criteria.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList"/> object. Returns an empty list if no records matched.</returns>
		public override TList<StocktakeData> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing any semicolon is refused outright and yields an empty list
			// with count left at -1, so a caller cannot tell this apart from a search that matched
			// nothing.
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<StocktakeData>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// @searchUsingOR parameter to specify if to search using OR operator
			if(whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull, so a column not named in the clause is left
			// out of the filter by the procedure.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyCalculated", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyPhysical", DbType.Decimal, System.DBNull.Value);
			// Both AND and OR become the same separator, so the clause is cut into column=value
			// pairs and the connective is carried only by @SearchUsingOR; a clause that mixes AND
			// and OR is searched with OR for every pair.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ", "|");
			// The clause is lower-cased before splitting, so column names match in any case, but
			// any text value in the clause also reaches the parameter in lower case.
			string[] columns_list = whereClause.ToLower().Split('|');
			char[] splitter = {'='};
			char[] splitter2 = {'\''};
			foreach( string column_pair in columns_list )
			{
				// The column name must be followed by a space or '=' so that a longer column name
				// sharing the same prefix does not fall into this branch.
				if(column_pair.Trim().StartsWith("itemid ") || column_pair.Trim().StartsWith("itemid="))
				{
					// Removes the 6 characters of "itemid", then the '=' and the surrounding
					// quotes; for "itemid = '12'" the parameter receives "12". Only '=' is
					// understood, so "itemid > 5" leaves "> 5" and the conversion to Int32 fails
					// at execution.
					database.SetParameterValue(commandWrapper, "@ItemId", column_pair.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if(column_pair.Trim().StartsWith("sizeid ") || column_pair.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", column_pair.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if(column_pair.Trim().StartsWith("colourid ") || column_pair.Trim().StartsWith("colourid="))
				{
					// The count passed to Remove must equal the length of the column name: 8 for
					// "colourid", 13 for "qtycalculated" and 11 for "qtyphysical"; renaming a
					// column without changing it cuts the value wrongly.
					database.SetParameterValue(commandWrapper, "@ColourId", column_pair.Trim().Remove(0,8).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if(column_pair.Trim().StartsWith("qtycalculated ") || column_pair.Trim().StartsWith("qtycalculated="))
				{
					database.SetParameterValue(commandWrapper, "@QtyCalculated", column_pair.Trim().Remove(0,13).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if(column_pair.Trim().StartsWith("qtyphysical ") || column_pair.Trim().StartsWith("qtyphysical="))
				{
					database.SetParameterValue(commandWrapper, "@QtyPhysical", column_pair.Trim().Remove(0,11).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else
				{
				  // Any pair that names no known column stops the whole search, including an empty
				  // pair left by a stray separator.
				  throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + column_pair);
				}
			}
			
			IDataReader reader = null;
			TList<StocktakeData> rows = new TList<StocktakeData>();
	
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
			
				// Paging here is done on the client: all rows are read and only pageLength rows
				// from start are kept in the list.
				StocktakeDataProviderBaseCore.Fill(reader, rows, start, pageLength);
			
				//Move to Resultset containing Total Count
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
		///	Wect the stored procedure. 
		///	It executes the stored procedure using a data safe method.
		///	It executes the stored procedure and return the results as a <see cref="TList{StocktakeData}"/> collection.
		///	Search Conditions:
		///	<code>
		///		[Key] := ["ItemId", <funct>, "SizeId", <funct>, "ColourId", <funct>] 
		///		[Columns] := ["ItemId", "SizeId", "ColourId", "QtyCalculated", "QtyPhysical"] 
		///		[funct] := {"=", "LIKE", "<>", "<=", ">=", ">", "<", "IN", "NOT IN"} 
		///	</code>
		///	<example>
		/// 	<code>
		///		TList<Table> list = DataRepository.TableProvider.Find(
		///			FilterParameters.AND(
		///				FilterParameter.StartsWith(TableColumn.TextColumn, "%Domain Driven Design") 
		///			)
		///		); 
		///	</code>
		/// </example>
		/// </summary>
		/// <param name="parameters">The search filter parameters.</param>
		/// <param name="orderBy">The order by expression.</param>
		/// <param name="start">Record number from where start the fetch operation.</param>
		/// <param name="pageLength">Number of records that the fetch operation returns.</param>
		/// <param name="count">Number of records that match the specified criteria.</param>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <returns>A TList{StocktakeData} object. Returns an empty list if no records matched.</returns>
		public override TList<StocktakeData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command text is built from the column enumeration, the filter parameters, the
			// order and the page window, so the parameters added below must carry the same names
			// that the builder put into the text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_Find_Dynamic", typeof(StocktakeDataColumn), sqlParams, orderBy, start, pageLength);
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<StocktakeData> rows = new TList<StocktakeData>();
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
			
				// The page window is already applied in the command, so every returned row is kept
				// here.
				StocktakeDataProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// Without a total-count result set, count falls back to the number of rows on this
				// page and not to the number of all matches.
				count = rows.Count;
				
				//Move to Resultset containing Total Count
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
		/// 	Get a list of StocktakeData objects in the database.
		///	This method wrap the '_StocktakeData_Get_List' stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="totalCount">Number of records in table.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="List<StocktakeData>"/> object.</returns>
		public override TList<StocktakeData> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			TList<StocktakeData> rows = new TList<StocktakeData>();
			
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
				
				StocktakeDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 means the procedure returned no total count.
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
		/// 	Gets a page of StocktakeData objects in database.
		///	This method wrap the '_StocktakeData_GetPaged' stored procedure.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <param name="start">Row number at which to begin reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of Rows in table.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A page of StocktakeData objects.</returns>
		public override TList<StocktakeData> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_GetPaged", _useStoredProcedure);
			// The page-index token is only rewritten when the command is plain text and not a
			// stored procedure call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// replace a unique token with a random value to reduce query plan cache; T-SQL only
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, (SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8)));
			}
			// The where and order clauses are passed as text for the procedure to use; their
			// content is not checked here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, whereas in GetAll and Find it is a row offset for
			// the client-side window.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;

			TList<StocktakeData> rows = new TList<StocktakeData>();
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
				
				StocktakeDataProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count is the page size when no total count is returned.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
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
				if (reader != null) reader.Close();
				commandWrapper = null;

			}

			return rows;
		}
		
		/// <summary>
		/// 	Get StocktakeData objects from the database using the supplied key.
		///	This method wrap the '_StocktakeData_GetByItemIdSizeIdColourId' stored procedure. 
		/// </summary>
		/// <returns>Returns a StocktakeData object.</returns>
		public override StocktakeData GetByItemIdSizeIdColourId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32 _sizeId, System.Int32 _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_GetByItemIdSizeIdColourId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;

			TList<StocktakeData> rows = new TList<StocktakeData>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdSizeIdColourId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The start and pageLength window is applied to a query by full primary key; a
				// window that skips the first row makes the method return null even when the row
				// exists.
				StocktakeDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdSizeIdColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;

			}

			// The three ids form the primary key, so more than one row means the data or the
			// procedure breaks that rule, and an exception is raised instead of choosing a row.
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
				
		/// <summary>
		///		Inserts a <see cref="StocktakeData"/> object into the database
		///	 using the SqlBulkCopy class.
		/// </summary>
		/// <param name="entities">An <see cref="StocktakeData"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<StocktakeData> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// A transaction manager that has not been opened is ignored, and the copy runs on its
			// own connection outside any transaction.
			if (transactionManager != null &&  transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// The bulk copy must share the connection and transaction of the transaction
				// manager, or it would run outside the transaction and could block against locks
				// that transaction holds.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is given in seconds, 360 being six minutes, in place of the 30-second
			// default.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "StocktakeData";			
			
			DataTable dataTable = new DataTable();
			// Column names and types must match the StocktakeData table, since the mappings below
			// join the two by name.
			dataTable.Columns.Add("ItemID", typeof(Int32));
			dataTable.Columns["ItemID"].AllowDBNull = false;
			dataTable.Columns.Add("SizeID", typeof(Int32));
			dataTable.Columns["SizeID"].AllowDBNull = false;
			dataTable.Columns.Add("ColourID", typeof(Int32));
			dataTable.Columns["ColourID"].AllowDBNull = false;
			dataTable.Columns.Add("QtyCalculated", typeof(Decimal));
			dataTable.Columns["QtyCalculated"].AllowDBNull = false;
			dataTable.Columns.Add("QtyPhysical", typeof(Decimal));
			dataTable.Columns["QtyPhysical"].AllowDBNull = false;
			
			
			// Map column names
			bulkCopy.ColumnMappings.Add("ItemID","ItemID");
			bulkCopy.ColumnMappings.Add("SizeID","SizeID");
			bulkCopy.ColumnMappings.Add("ColourID","ColourID");
			bulkCopy.ColumnMappings.Add("QtyCalculated","QtyCalculated");
			bulkCopy.ColumnMappings.Add("QtyPhysical","QtyPhysical");
			
			foreach (StocktakeData entity in entities)
			{
				// Only entities in the Added state are copied; all others are left untouched and
				// unsaved.
				if (entity.EntityState != EntityState.Added) 
				{
					continue;
				}
				
				DataRow row = dataTable.NewRow();
				
				row["ItemID"] = entity.ItemId;
				row["SizeID"] = entity.SizeId;
				row["ColourID"] = entity.ColourId;
				row["QtyCalculated"] = entity.QtyCalculated;
				row["QtyPhysical"] = entity.QtyPhysical;
				dataTable.Rows.Add(row);
			}
			
			// When the list holds no added entities, an empty table is still sent to the server.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// States are accepted only after WriteToServer returns, so a failed copy leaves every
			// entity marked Added for a retry.
			foreach (StocktakeData entity in entities)
			{
				if (entity.EntityState == EntityState.Added) 
				{
					entity.AcceptChanges();
				}
			}
			
		}		
	
		/// <summary>
		///	This method wrap the '_StocktakeData_Insert' stored procedure.
		/// </summary>
		/// <param name="entity">StocktakeData object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, StocktakeData entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@QtyCalculated", DbType.Decimal, entity.QtyCalculated);
			database.AddInParameter(commandWrapper, "@QtyPhysical", DbType.Decimal, entity.QtyPhysical);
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
			// Set the ORIGINAL key properties
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalSizeId = entity.SizeId;
			entity.OriginalColourId = entity.ColourId;
			
			// Reset state flags.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));			
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		///	This method wrap the '_StocktakeData_Update' stored procedure.
		/// </summary>
		/// <param name="entity">StocktakeData object that hold your modificaton.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Update(TransactionManager transactionManager, StocktakeData entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeData_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			// Both the new and the original key values are sent, so the procedure can find the row
			// by its old key even when the key itself was changed.
			database.AddInParameter(commandWrapper, "@OriginalItemId", DbType.Int32, entity.OriginalItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@OriginalSizeId", DbType.Int32, entity.OriginalSizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@OriginalColourId", DbType.Int32, entity.OriginalColourId);
			database.AddInParameter(commandWrapper, "@QtyCalculated", DbType.Decimal, entity.QtyCalculated);
			database.AddInParameter(commandWrapper, "@QtyPhysical", DbType.Decimal, entity.QtyPhysical);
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
			
			// Invalidate the cache because the Primary Key Changed.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity is removed from tracking because it was stored under a key that may
				// no longer hold after this update.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Set the ORIGINAL key properties
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalSizeId = entity.SizeId;
			entity.OriginalColourId = entity.ColourId;
			// Reset state flags.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
			
		/// <summary>
		///	This method wrap the '_StocktakeData_GetItemDetails' stored procedure.
		/// </summary>
		public override void GetItemDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32 ? itemId, System.Int32 ? sizeId, System.Int32 ? colourId, ref string itemName, ref string brandName, ref string sizeName, ref string colourName, ref System.Int32 ? brandId, ref string brandItemCode, ref string description)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This procedure is always called as a stored procedure, whatever the value of
			// UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._StocktakeData_GetItemDetails", true);
			
			database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", DbType.Int32, colourId);
			// The in-out text parameters are limited to the sizes given here (50, 20 and 200), so
			// longer values from the procedure are cut to those lengths.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@BrandId", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@Description", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, description);			
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetItemDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				 Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				 Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetItemDetails", (IEntity)null));
			
			// The values are read back from the output parameters only after the command has run;
			// a value the procedure leaves as null comes back through GetParameterValue.
			itemName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			sizeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ColourName"]);
			brandId = Utility.GetParameterValue<System.Int32 ?>(commandWrapper.Parameters["@BrandId"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
			description = Utility.GetParameterValue<string>(commandWrapper.Parameters["@Description"]);			
		}
		
		
		#endregion
		
	} // end class
	
} // end namespace
