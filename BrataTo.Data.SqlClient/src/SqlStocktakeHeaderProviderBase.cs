#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the DataProviderBase.
	/// </summary>
	public abstract class SqlStocktakeHeaderProviderBase : StocktakeHeaderProviderBase
	{
		#region Declarations
		/// <summary>
		/// Set by the constructor or properties; every call opens a fresh SqlDatabase from this
		/// string, so a change applies to the next operation.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStocktakeHeaderProviderBase"/> class.
		/// </summary>
		public SqlStocktakeHeaderProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStocktakeHeaderProviderBase"/> class.
		/// </summary>
		public SqlStocktakeHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString for the datasource.
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the Stored Procedure mode for the datasource.
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name for the datasource.
		/// </summary>
		public string ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation Is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
		
			Database database = new SqlDatabase(_connectionString);		
			// The same procedure name is used as a stored procedure or as text depending on
			// UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_Delete", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// Delete needs both the key and the row version read earlier; a stale or null Ts makes
			// the delete match no row.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// EntityTracker tracks this entity, now stop tracking it
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(StocktakeHeader), _id));

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means no row matched both the Id and the Ts row version, so the
			// row was changed or removed since it was read; this throws rather than returning
			// false. Entity tracking has already been stopped and OnDataRequested already raised
			// by this point.
			if (results == 0)
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");

			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
		
		#region Find by Key Methods
		
		#region Find
				
		#region Find By Where using IDataReader
		///<summary>
		///	 Gets Rows from the DataSource based on a WHERE clause.
		///</summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">(ref) Number of results for the query.</param> 
		///<param name="whereClause"> The <see cref="System.String"/> instance that specifies the where clause.</param>
		/// <returns>A <see cref="TList{StocktakeHeader}"/> containing the matching records.</returns> 
		public override TList<StocktakeHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Initialize out param
			count = -1;
			
			// Any semicolon empties the result instead of querying, so a clause such as "id = 5;
			// ..." gives an empty list and count stays -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<StocktakeHeader>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_Find", _useStoredProcedure );
			
			bool searchUsingOR = false;
			// Uses > 0 rather than > -1, so " OR " at position zero does not switch on OR mode.
			// AND and OR must be upper case with single spaces around them to be recognised here
			// and in the split below.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ForTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ForRecId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StatusId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExcludeReservedStock", DbType.Boolean, System.DBNull.Value);		
			
			// Both connectors become '|' before lower-casing, so "Id = 5 AND StatusId = 2" splits
			// into "id = 5" and "statusid = 2". Mixed AND/OR clauses are reduced to one flag, and
			// a quoted value holding " AND " would be cut in two.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause, values included, is lower-cased here, so string values such as
			// Description reach the procedure in lower case.
			string[] pairs = whereClause.ToLower().Split('|');
			foreach (String pair in pairs)
			{
				// Each branch strips the column name by its length (2, 11, 4, 9, 8, 8, 2, 20),
				// then spaces, '=', and single quotes. For example "description = 'abc'" gives
				// "abc". Only plain equality is understood, and any other column or an operator
				// like LIKE falls through to the ArgumentException.
				if (pair.Trim().StartsWith("id ") || pair.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", pair.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''}));
				}
				else
				if (pair.Trim().StartsWith("description ") || pair.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", pair.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''}));
				}
				else
				if (pair.Trim().StartsWith("date ") || pair.Trim().StartsWith("date="))
				{
					database.SetParameterValue(commandWrapper, "@Date", pair.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''}));
				}
				else
				if (pair.Trim().StartsWith("fortypeid ") || pair.Trim().StartsWith("fortypeid="))
				{
					database.SetParameterValue(commandWrapper, "@ForTypeId", pair.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''}));
				}
				else
				if (pair.Trim().StartsWith("forrecid ") || pair.Trim().StartsWith("forrecid="))
				{
					database.SetParameterValue(commandWrapper, "@ForRecId", pair.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''}));
				}
				else
				if (pair.Trim().StartsWith("statusid ") || pair.Trim().StartsWith("statusid="))
				{
					database.SetParameterValue(commandWrapper, "@StatusId", pair.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''}));
				}
				else
				if (pair.Trim().StartsWith("ts ") || pair.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(pair.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''})));
				}
				else
				if (pair.Trim().StartsWith("excludereservedstock ") || pair.Trim().StartsWith("excludereservedstock="))
				{
					database.SetParameterValue(commandWrapper, "@ExcludeReservedStock", pair.Trim().Remove(0, 20).Trim().TrimStart('=').Trim().Trim(new Char[] {'\''}));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + pair);
			}
		
			IDataReader reader = null;
			TList<StocktakeHeader> tmp = new TList<StocktakeHeader>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
					
				// Fill skips to start and takes pageLength rows on the client side. The second
				// result set, if present, carries the total row count; without it count stays -1.
				StocktakeHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// Read count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;

		}
				
		#endregion		

		#region Find By Where FilterParameterCollection using IDataReader
		///<summary>
		///	 Gets Rows from the DataSource based on a WHERE clause.
		///</summary>
		/// <param name="parameters"><see cref="SqlFilterParameter"/> Class for more infomation</param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		/// <param name="orderBy">Order by clause used.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">(ref) Number of results for the query.</param> 
		/// <returns>A <see cref="TList{StocktakeHeader}"/> containing the matching records.</returns> 
		public override TList<StocktakeHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region SELECT
            SqlFilterParameterCollection sqlParamColl = null;
                        
            if ( parameters == null )
                sqlParamColl = new SqlFilterParameterCollection();
            else
                sqlParamColl = parameters.GetParameters();
                    
			Database database = new SqlDatabase(_connectionString);
			
			// create command object			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_Find_Dynamic", typeof(StocktakeHeaderColumn), sqlParamColl, orderBy, start, pageLength );
			
			// set parameters
            for ( int i = 0; i < sqlParamColl.Count; i++ )
            {
                SqlFilterParameter param = sqlParamColl[i];
                
                database.AddInParameter(
                    commandWrapper,
                    param.Name,
                    param.DbType,
                    param.GetValue()
                );
			}
			#endregion
			
			TList<StocktakeHeader> tmp = new TList<StocktakeHeader>();
			IDataReader reader = null;
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
					
				// This path reads every row that comes back (0 to int.MaxValue), since paging is
				// built into the dynamic command from start and pageLength. count falls back to
				// the rows read when no count result set follows.
				StocktakeHeaderProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return tmp;
		}
				
		#endregion		
		
		#endregion
		
		#endregion
		
		#region Get By Index Methods
		
		#region GetAll
			
		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		/// <param name="start">
		///     Row number at which to start reading.
		///     <remarks>
		///         0 to start reading from the first row.
		///     </remarks>
		/// </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of StocktakeHeader objects.</returns>
		public override TList<StocktakeHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Stays -1 when the procedure sends no count result set after the rows.
			int total_records = 0;
			#region SQL GET ALL
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_Get_List", _useStoredProcedure );
			#endregion
			
			IDataReader reader = null;
			TList<StocktakeHeader> tmp = new TList<StocktakeHeader>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				
				// execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// fill collection
				StocktakeHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// get row count
				total_records = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					total_records = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			count = total_records;
			return tmp;
		}
		#endregion
		
		#region PagePaging
		
		/// <summary>
		///		Gets a page of data from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		/// <param name="pageLength">Size of the page to get.</param>
		/// <param name="whereClause">Criteria for filtering the result.</param>
		/// <param name="orderBy">A string that contains the order by clause.</param>
		/// <param name="start">
		///     Row number at which to start reading.
		///     <remarks>
		///         0 to start reading from the first row.
		///     </remarks>
		/// </param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of StocktakeHeader objects.</returns>
		public override TList<StocktakeHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy,int start, int pageLength, out int count)
		{
			
			#region SQL PAGED
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_GetPaged", _useStoredProcedure );

			if ( cmd.CommandType == System.Data.CommandType.Text && cmd.CommandText != null)
			{
				// In text mode the page-index token in the SQL gets eight random hex characters
				// appended, so each call uses its own name for whatever the script builds under
				// that token.
				cmd.CommandText = cmd.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by strings go to the procedure as plain text; unlike the first
			// Find, nothing here checks them for semicolons.
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			#endregion
			
			IDataReader reader = null;
			TList<StocktakeHeader> tmp = new TList<StocktakeHeader>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetPaged", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				// Paging is done by the procedure from @PageIndex/@PageSize, so all returned rows
				// are kept here. count is the page size read unless the procedure returns a total
				// in a second result set.
				StocktakeHeaderProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
					
				this.OnDataRequested(new CommandEventArgs(cmd, "GetPaged", tmp));
				
			}
			catch
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			
			return tmp;
		}
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets Rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		/// <param name="_id"> Identifier. </param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="StocktakeHeader"/> instance, or null if none was found.</returns>
		public override StocktakeHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			#region SQL Getbyindex
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_GetById", _useStoredProcedure );
			database.AddInParameter(cmd, "@Id", DbType.Int32, _id);

			#endregion
			
			IDataReader reader = null;
			TList<StocktakeHeader> tmp = new TList<StocktakeHeader>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetById", tmp));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, cmd);
				else
					reader = Utility.ExecuteReader(database, cmd);
				
			
				StocktakeHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				//get count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(cmd, "GetById", tmp));			
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				cmd = null;
			}
			
			// Id lookup should give at most one row; zero returns null, and more than one throws
			// DataException. Note that start/pageLength are applied first, so a start above 0
			// yields null.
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
		
		/// <summary>	Inserts multiple entities within a transaction. </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		/// <param name="entities"> Detached The entities.</param>
		/// <remarks>The Transaction must be committed or rolled back afterward.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<StocktakeHeader> entities)
		{
			// With an open TransactionManager the copy joins its connection and transaction and is
			// committed or rolled back with it; otherwise SqlBulkCopy opens its own connection and
			// each batch commits on its own.
			SqlBulkCopy copy;
	
			if (((transactionManager != null) && transactionManager.IsOpen))
			{
				SqlConnection tmngrConnection = (transactionManager.TransactionObject.Connection as SqlConnection);
				SqlTransaction tmngrTransaction = (transactionManager.TransactionObject as SqlTransaction);
				// CheckConstraints makes the server enforce check constraints during the copy,
				// which bulk copy skips by default.
				copy = new SqlBulkCopy(tmngrConnection, SqlBulkCopyOptions.CheckConstraints, tmngrTransaction);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout is in seconds (360 s = 6 minutes) instead of the SqlBulkCopy default of 30.
			copy.BulkCopyTimeout = 360;
			copy.DestinationTableName = "StocktakeHeader";
			DataTable table = new DataTable();
			// Column names and AllowDBNull settings must match the table; a null Description or Ts
			// is allowed, while a missing value in a non-null column fails when the row is added.
			table.Columns.Add("Id", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("Date", typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("ForTypeId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("ForRecId", typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("StatusId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			table.Columns.Add("ExcludeReservedStock", typeof(System.Boolean)).AllowDBNull = false;
			
			copy.ColumnMappings.Add("Id", "Id");
			copy.ColumnMappings.Add("Description", "Description");
			copy.ColumnMappings.Add("Date", "Date");
			copy.ColumnMappings.Add("ForTypeId", "ForTypeId");
			copy.ColumnMappings.Add("ForRecId", "ForRecId");
			copy.ColumnMappings.Add("StatusId", "StatusId");
			copy.ColumnMappings.Add("TS", "TS");
			copy.ColumnMappings.Add("ExcludeReservedStock", "ExcludeReservedStock");
			foreach (BrataTo.Entities.StocktakeHeader entity in entities)
			{
				// Only entities in the Added state are copied; others are ignored here and kept as
				// they are. Id and TS are sent as given, so the values the entity holds are what
				// the server receives.
				if( entity.EntityState == BrataTo.Entities.EntityState.Added )
				{
					System.Data.DataRow row = table.NewRow();
					row["Id"] = entity.Id;
					row["Description"] = entity.Description;
					if( entity.Date.HasValue)
					{
						row["Date"] = entity.Date;
					}
					else
					{
						row["Date"] = System.DBNull.Value;
					}
					row["ForTypeId"] = entity.ForTypeId;
					if( entity.ForRecId.HasValue)
					{
						row["ForRecId"] = entity.ForRecId;
					}
					else
					{
						row["ForRecId"] = System.DBNull.Value;
					}
					row["StatusId"] = entity.StatusId;
					row["TS"] = entity.Ts;
					row["ExcludeReservedStock"] = entity.ExcludeReservedStock;
					table.Rows.Add(row);
				}
			}
			
			try
			{
				copy.WriteToServer(table);
			}
			finally
			{
				copy.Close();
			}
			// AcceptChanges runs only after WriteToServer returns, so if the copy throws, no
			// entity is marked unchanged. Inside a transaction, a later rollback still leaves
			// these entities accepted.
			foreach (BrataTo.Entities.StocktakeHeader entity in entities)
			{
				if( entity.EntityState == BrataTo.Entities.EntityState.Added )
				{
					entity.AcceptChanges();
				}
			}
		}

		#region Insert Methods
		
		///<summary>
		/// Inserts a record into the datasource using the Stored Procedure and returns the newly inserted primary key value.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		///<param name="entity"><see cref="StocktakeHeader"/> object to be inserted</param>
		/// <returns>A boolean <c>true</c> value indicating whether the transaction succeeds.</returns>
		public override bool Insert(TransactionManager transactionManager, StocktakeHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_Insert", _useStoredProcedure );
			// Id and Ts are output-only; the database assigns them, and they are read back after
			// execution. The size 8 matches an 8-byte row version.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			if( entity.Date.HasValue )
			{
				database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date.Value);
			}
			else
			{
				database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			}

			database.AddInParameter(commandWrapper, "@ForTypeId", DbType.Byte, entity.ForTypeId);
			
			if( entity.ForRecId.HasValue )
			{
				database.AddInParameter(commandWrapper, "@ForRecId", DbType.Int64, entity.ForRecId.Value);
			}
			else
			{
				database.AddInParameter(commandWrapper, "@ForRecId", DbType.Int64, System.DBNull.Value);
			}

			database.AddInParameter(commandWrapper, "@StatusId", DbType.Byte, entity.StatusId);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ExcludeReservedStock", DbType.Boolean, entity.ExcludeReservedStock);
			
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
			// retrieve new key value(s)
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			// A direct cast means a DBNull @Id throws InvalidCastException after the row may
			// already be written.
			entity.Id = (int)_Id;
			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			if (Convert.IsDBNull(_Ts))
				entity.Ts = null;
			else
				entity.Ts = (byte[])_Ts;
			// The entity is accepted whatever the affected-row count, and the method returns false
			// only when no rows were reported.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion	
		
		#region Update Methods
		
		///<summary>
		/// Updates a record in the datasource based on supplied entity parameter and returns true if sucessful.</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> Object</param>
		///<param name="entity"><see cref="StocktakeHeader"/> object to be updated.</param>
		/// <returns>A boolean <c>true</c> value indicating whether the transaction succeeds.</returns>
		/// <remarks>
		/// Updates based on the primary key and row version.
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, StocktakeHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "dbo.StocktakeHeader_Update", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			if( entity.Date.HasValue )
			{
				database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date.Value);
			}
			else
			{
				database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			}

			database.AddInParameter(commandWrapper, "@ForTypeId", DbType.Byte, entity.ForTypeId);
			
			if( entity.ForRecId.HasValue )
			{
				database.AddInParameter(commandWrapper, "@ForRecId", DbType.Int64, entity.ForRecId.Value);
			}
			else
			{
				database.AddInParameter(commandWrapper, "@ForRecId", DbType.Int64, System.DBNull.Value);
			}

			database.AddInParameter(commandWrapper, "@StatusId", DbType.Byte, entity.StatusId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ExcludeReservedStock", DbType.Boolean, entity.ExcludeReservedStock);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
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
			
			// EntityTracker tracks this entity, we need to reset the key(s) (if it was modified) so we can still track changes
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before the result is checked, so it happens even when the
				// concurrency exception follows; the tracking key may change with the update.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero rows means the Ts sent in no longer matches the stored row version. The throw
			// comes after tracking was stopped, so a failed update leaves the entity untracked and
			// its Ts unchanged.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The new row version is copied back only after a successful update, so the next
			// Update or Delete of this entity sends the current version. The cast assumes the
			// procedure always sets @ReturnedTs; a DBNull here would throw InvalidCastException.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
