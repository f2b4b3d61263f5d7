#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using System.Collections.Generic;
using System.ComponentModel;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
#endregion Using Directives	

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the Data Access Logic Component for the GridExportSchemaCol entity. 
	///</summary>	
	public abstract class SqlGridExportSchemaColProviderBase : GridExportSchemaColProviderBase
	{
		#region Private Fields
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion Private Fields
		
		#region ProviderBase Implementation
		public SqlGridExportSchemaColProviderBase() {}
		
		public SqlGridExportSchemaColProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		///<summary>
		///	Gets or sets the connection string specified in the web.config file
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		///<summary>
		///	Gets a value indicating if the stored procedures should be used
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion


		#region Delete

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{	
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_Delete", _useStoredProcedure);
	
			// Set command wrapper parameters
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			// Handlers see the fully built command before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Execute the stored procedure/sql statement
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The deleted key is removed from entity tracking, so the cache does not return a row
			// that no longer exists.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(GridExportSchemaCol), _id));
			}
			
			// OnDataRequested
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
	
			// return
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find

		/// <summary>
		///	Finds rows in the DataSource using a parameterized where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Zeus' OR Name1 = 'Homer') AND Age = 35.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns><see cref="BrataTo.Entities.TList&lt;GridExportSchemaCol&gt;"/> class that is filled with the found data rows from the DataSource.</returns>
		public override BrataTo.Entities.TList<GridExportSchemaCol> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon yields an empty list without querying, and
			// count stays -1. Only a literal ";" is checked.
			if(whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<GridExportSchemaCol>();
			}
			
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_Find", _useStoredProcedure);
			
			bool SearchUsingOR = false;
			// OR mode is chosen for the whole query as soon as one " OR " appears. Every
			// recognised clause then shares that single mode, so mixed expressions such as "(a AND
			// b) OR c" lose their grouping. The check uses > 0, so a clause starting with " OR "
			// at index 0 does not switch modes.
			if (whereClause.IndexOf(" OR ") > 0)
				SearchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			
			// Every filter parameter starts as DBNull, so columns missing from the where clause
			// are sent as null. The procedure receives every parameter on each call.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SchemaId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColumnKey", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColumnOrder", DbType.Int16, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Export", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColumnText", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DataTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Filter", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Bold", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Italic", DbType.Boolean, DBNull.Value);
			// Clauses are split on " AND " and " OR " with the exact spacing and upper case shown.
			// A lower-case "and" or "or" is not split, and the whole remainder is treated as the
			// value of the first column.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");; 
			// Lower-casing happens after the split, so the parameter values passed on are lower
			// case too. For example, "ColumnKey = 'Name'" sends "name".
			string[] clauses = whereClause.ToLower().Split('|');; 
			char[] trimChar = new char[]{'='};
			char[] tickChar = new char[]{'\''};
			foreach(string clause in clauses)
			{
				// Each column is recognised by its lower-case name followed by a space or "=".
				// This stops "id" from matching a longer name such as "italic", and stops
				// "schemaid" from matching a name it is merely the start of.
				if (clause.Trim().StartsWith("id ") || clause.Trim().StartsWith("id="))
				{
					// Remove(0, n) drops exactly the length of the column name, here 2 for "id".
					// The value is then trimmed of spaces, the leading "=" and single quotes. For
					// example, "id = '5'" becomes "5". Only "=" is stripped, so operators such as
					// ">" or "LIKE" stay inside the value.
					database.SetParameterValue(commandWrapper, "@Id", clause.Trim().Remove(0,2).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("schemaid ") || clause.Trim().StartsWith("schemaid="))
				{
					// 8 is the length of "schemaid".
					database.SetParameterValue(commandWrapper, "@SchemaId", clause.Trim().Remove(0,8).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("columnkey ") || clause.Trim().StartsWith("columnkey="))
				{
					// 9 is the length of "columnkey".
					database.SetParameterValue(commandWrapper, "@ColumnKey", clause.Trim().Remove(0,9).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("columnorder ") || clause.Trim().StartsWith("columnorder="))
				{
					// 11 is the length of "columnorder".
					database.SetParameterValue(commandWrapper, "@ColumnOrder", clause.Trim().Remove(0,11).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("export ") || clause.Trim().StartsWith("export="))
				{
					database.SetParameterValue(commandWrapper, "@Export", clause.Trim().Remove(0,6).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("columntext ") || clause.Trim().StartsWith("columntext="))
				{
					// 10 is the length of "columntext"; "datatypeid" below is also 10.
					database.SetParameterValue(commandWrapper, "@ColumnText", clause.Trim().Remove(0,10).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("datatypeid ") || clause.Trim().StartsWith("datatypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DataTypeId", clause.Trim().Remove(0,10).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("filter ") || clause.Trim().StartsWith("filter="))
				{
					database.SetParameterValue(commandWrapper, "@Filter", clause.Trim().Remove(0,6).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("bold ") || clause.Trim().StartsWith("bold="))
				{
					// 4 is the length of "bold". "export", "filter" and "italic" are each 6.
					database.SetParameterValue(commandWrapper, "@Bold", clause.Trim().Remove(0,4).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else if (clause.Trim().StartsWith("italic ") || clause.Trim().StartsWith("italic="))
				{
					database.SetParameterValue(commandWrapper, "@Italic", clause.Trim().Remove(0,6).Trim().TrimStart(trimChar).Trim().Trim(tickChar));
				}
				else
				{
					// Unknown column in the where clause - throw exception
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + clause);
				}
			}

			IDataReader reader = null;
			
			// The same list is passed to both the requesting and requested events, so handlers can
			// see or change it before and after it is filled.
			TList<GridExportSchemaCol> values = new BrataTo.Entities.TList<GridExportSchemaCol>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", values));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength are applied by Fill on the client while it reads the rows.
				// Paging therefore happens in memory here, unlike GetPaged, which passes them to
				// the procedure.
				Fill(reader, values, start, pageLength);
				
				// A second result set, when present, carries the total row count in its first
				// column. Without it, count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", values));
			}
			finally
			{
				if (reader != null)
				{ 
					reader.Close();
				}
	
				commandWrapper = null;
			}
		
			return values;
		}
		
		/// <summary>
		///	Finds rows in the DataSource using a parameterized where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"><see cref="SqlFilterParameter"/> objects to be added to WHERE Clause.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns><see cref="BrataTo.Entities.TList&lt;GridExportSchemaCol&gt;"/> class that is filled with the found data rows from the DataSource.</returns>
		public override BrataTo.Entities.TList<GridExportSchemaCol> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{		
			// A null parameter collection is replaced with an empty one, so the dynamic find runs
			// with no filter.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
				// Create command wrapper
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_Find_Dynamic", typeof(GridExportSchemaColColumn), sqlParams, orderBy, start, pageLength);
				
					// Set command wrapper parameters
				foreach (SqlFilterParameter parameter in sqlParams)
				{
					database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
				}
	
				TList<GridExportSchemaCol> values = new BrataTo.Entities.TList<GridExportSchemaCol>();
				IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", values));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
	
				// The dynamic command already receives start and pageLength, so every row it
				// returns is kept here. count defaults to the rows read and is replaced by a
				// server total if one follows.
				Fill(reader, values, 0, int.MaxValue);
				count = values.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
	
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", values));
			}
			finally
			{
				if (reader != null)
				{ 
					reader.Close(); 
				}
	
				commandWrapper = null;
			}
		
			return values;
		}

		#endregion
		
		#region GetAll

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns><see cref="BrataTo.Entities.TList&lt;GridExportSchemaCol&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<GridExportSchemaCol> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_Get_List", _useStoredProcedure);
	
			IDataReader reader = null;
			TList<GridExportSchemaCol> values = new BrataTo.Entities.TList<GridExportSchemaCol>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", values));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
									
				Fill(reader, values, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", values));
			}
			finally
			{
				if (reader != null)
				{ 
					reader.Close(); 
				}
	
				commandWrapper = null;
			}
	
			// return
			return values;
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		///	Gets Rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">WHERE criteria.</param>
		/// <param name="orderBy">ORDER BY criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows found.</param>
		/// <returns><see cref="BrataTo.Entities.TList&lt;GridExportSchemaCol&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<GridExportSchemaCol> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_GetPaged", _useStoredProcedure);
			// Only the text-command form is rewritten. Stored procedure calls keep the page index
			// parameter as it is.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// A random 8-character suffix is appended to the page index marker in the SQL
				// text. This makes each paged command text distinct, so a cache keyed on the text
				// cannot serve one page's results for another.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8)); // always make unique so that caching will not cache different pageable values					
			}
	
			// Set command wrapper parameters
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);	
			// start is passed as a page index to the procedure, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);		
				
			IDataReader reader = null;
			TList<GridExportSchemaCol> values = new BrataTo.Entities.TList<GridExportSchemaCol>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", values));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
	
				// The procedure has already paged the rows, so all of them are kept. count falls
				// back to the page size unless a total-count result set follows.
				Fill(reader, values, 0, int.MaxValue);
				count = values.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", values));
			}
			catch(Exception)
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
	
			return values;
		}
		#endregion
		#region GetBySchemaId

		/// <summary>
		///	Gets a TList of rows from the DataSource based on the PK Table Constraint.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId">. Foreign Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GridExportSchemaCol objects.</returns>
		public override BrataTo.Entities.TList<GridExportSchemaCol> GetBySchemaId(TransactionManager transactionManager, long _schemaId, int start, int pageLength, out int count)
		{
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_GetBySchemaId", _useStoredProcedure);
	
			// Set command wrapper parameters
			database.AddInParameter(commandWrapper, "@SchemaId", DbType.Int64, _schemaId);
	
			IDataReader reader = null;
			TList<GridExportSchemaCol> values = new BrataTo.Entities.TList<GridExportSchemaCol>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySchemaId", values));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
								
				// Paging is applied on the client by Fill. count is -1 unless the procedure
				// returns a count result set.
				Fill(reader, values, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySchemaId", values));
			}
			finally
			{
				if (reader != null)
				{ 
					reader.Close(); 
				}
	
				commandWrapper = null;
			}
	
			// return
			return values;
		}
		#endregion
		
		#region GetById

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.GridExportSchemaCol"/> class.</returns>
		public override BrataTo.Entities.GridExportSchemaCol GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_GetById", _useStoredProcedure);
	
			// Set command wrapper parameters
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
	
			IDataReader reader = null;
			TList<GridExportSchemaCol> values = new BrataTo.Entities.TList<GridExportSchemaCol>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", values));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
								
				// start and pageLength still filter the result here, so a start past 0 can skip
				// the only matching row and yield null.
				Fill(reader, values, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", values));
			}
			finally
			{
				if (reader != null)
				{ 
					reader.Close(); 
				}
	
				commandWrapper = null;
			}
			
			// Zero rows returns null; more than one row for a primary key is treated as a data
			// error.
			if(values.Count == 1)
			{
				return values[0];
			}
			else if(values.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region BulkInsert
		/// <summary>
		///     Bulk inserts a list of records into the DataSource
		/// </summary>
		/// <remarks>
		///		// Populate a TList&lt;GridExportSchemaCol&gt; object  - this object will be used to update the database
		///		TList&lt;GridExportSchemaCol&gt; entities = new TList&lt;GridExportSchemaCol&gt;();
		///
		///		// add record
		///		GridExportSchemaCol item = new GridExportSchemaCol();
		///		// populate/update items in 'item' and this will be updated in the DataSource so that
		///		// the DataSource is in sync with the objects. After this call completes,
		///		// the objects will start tracking their changes.
		///		entities.Add(item);
		///	
		///		// add any more records/modify records, as needed
		///
		///		// invoke BulkInsert
		///		BulkInsert(transactionManager, entities);
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="BrataTo.Entities.TList&lt;GridExportSchemaCol&gt;"/></param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<GridExportSchemaCol> entities)
		{
			SqlBulkCopy bulkCopy = null;

			// The copy joins the open transaction's connection and transaction when there is one.
			// Otherwise it opens its own connection from the connection string, and the insert is
			// not part of any caller transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table check constraints during the
				// copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so 360 allows six minutes before the copy is aborted.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "GridExportSchemaCol";

			// Column names and types must match the mappings below and the destination table.
			// AllowDBNull mirrors which entity fields may be null; assigning null to a
			// non-nullable column fails when the row is added.
			DataTable dataTable = new DataTable();
			// ID is copied from the entity as it stands. The bulk path does not read back
			// generated keys the way Insert does.
			dataTable.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			dataTable.Columns.Add("SchemaID", typeof(long)).AllowDBNull = false;
			dataTable.Columns.Add("ColumnKey", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("ColumnOrder", typeof(short)).AllowDBNull = false;
			dataTable.Columns.Add("Export", typeof(bool)).AllowDBNull = false;
			dataTable.Columns.Add("ColumnText", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("DataTypeID", typeof(byte)).AllowDBNull = false;
			dataTable.Columns.Add("Filter", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("Bold", typeof(bool)).AllowDBNull = false;
			dataTable.Columns.Add("Italic", typeof(bool)).AllowDBNull = false;

			// Mappings are by name, so renaming a DataTable column requires changing its mapping
			// too.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("SchemaID", "SchemaID");
			bulkCopy.ColumnMappings.Add("ColumnKey", "ColumnKey");
			bulkCopy.ColumnMappings.Add("ColumnOrder", "ColumnOrder");
			bulkCopy.ColumnMappings.Add("Export", "Export");
			bulkCopy.ColumnMappings.Add("ColumnText", "ColumnText");
			bulkCopy.ColumnMappings.Add("DataTypeID", "DataTypeID");
			bulkCopy.ColumnMappings.Add("Filter", "Filter");
			bulkCopy.ColumnMappings.Add("Bold", "Bold");
			bulkCopy.ColumnMappings.Add("Italic", "Italic");

			foreach (GridExportSchemaCol entity in entities)
			{
				// Only entities in the Added state are copied. Modified and deleted entities in
				// the list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dataTable.NewRow();

					dr["ID"] = entity.Id;
					dr["SchemaID"] = entity.SchemaId;
					dr["ColumnKey"] = entity.ColumnKey;
					dr["ColumnOrder"] = entity.ColumnOrder;
					dr["Export"] = entity.Export;
					dr["ColumnText"] = entity.ColumnText;
					dr["DataTypeID"] = entity.DataTypeId;
					dr["Filter"] = entity.Filter;
					dr["Bold"] = entity.Bold;
					dr["Italic"] = entity.Italic;

					dataTable.Rows.Add(dr);
				}
			}

			// All rows go to the server in one call. If it throws, the loop below never runs, so
			// no entity has its changes accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Changes are accepted only after a successful write, which marks the copied entities
			// as unchanged.
			foreach (GridExportSchemaCol entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		#endregion
			
		#region Custom Methods

		///<summary>
		///	Inserts a BrataTo.Entities.GridExportSchemaCol object into the datasource using a stored procedure or a database call.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity"> Details to add.  This is an instance of the <c>GridExportSchemaCol</c> class.</param>
		///<returns>Returns true if operation is successful. The generated primary key is set on the entity.</returns>
		///<remarks>
		///		public void TestMethod()
		///		{
		///			// Create a new instance of the <c>GridExportSchemaCol</c> class.
		///			GridExportSchemaCol entity = new GridExportSchemaCol();
		///			
		///			// Initialize the fields.
		///			entity.SchemaId = ?; // long
		///			entity.ColumnKey = ?; // string
		///			entity.ColumnOrder = ?; // short
		///			entity.Export = ?; // bool
		///			entity.ColumnText = ?; // string
		///			entity.DataTypeId = ?; // byte
		///			entity.Filter = ?; // string
		///			entity.Bold = ?; // bool
		///			entity.Italic = ?; // bool
		///			
		///			// Insert in the database.
		///			Provider.Insert(entity);
		///		
		///			// Get the identity column.
		///			long identityValue = entity.Id;
		///		}
		///</remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaCol entity)
		{
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_Insert", _useStoredProcedure);
	
			// Set command wrapper parameters
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@SchemaId", DbType.Int64, entity.SchemaId);
			database.AddInParameter(commandWrapper, "@ColumnKey", DbType.String, entity.ColumnKey);
			database.AddInParameter(commandWrapper, "@ColumnOrder", DbType.Int16, entity.ColumnOrder);
			database.AddInParameter(commandWrapper, "@Export", DbType.Boolean, entity.Export);
			database.AddInParameter(commandWrapper, "@ColumnText", DbType.String, entity.ColumnText);
			database.AddInParameter(commandWrapper, "@DataTypeId", DbType.Byte, entity.DataTypeId);
			database.AddInParameter(commandWrapper, "@Filter", DbType.String, entity.Filter);
			database.AddInParameter(commandWrapper, "@Bold", DbType.Boolean, entity.Bold);
			database.AddInParameter(commandWrapper, "@Italic", DbType.Boolean, entity.Italic);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Execute the stored procedure/sql statement.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output value is read only after execution. The cast throws if the procedure
			// returns null for @Id.
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)_Id;
		
			// Accepting changes marks the entity as unchanged, so a later save will not insert it
			// again.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// return rows affected
			return Convert.ToBoolean(results);
		}
		
		///<summary>
		///	Updates Data in the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">BrataTo.Entities.GridExportSchemaCol object to update.  May be a derived type.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaCol entity)
		{
			// Create instance of the database
			Database database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GridExportSchemaCol_Update", _useStoredProcedure);
	
			// Set command wrapper parameters
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@SchemaId", DbType.Int64, entity.SchemaId);
			database.AddInParameter(commandWrapper, "@ColumnKey", DbType.String, entity.ColumnKey);
			database.AddInParameter(commandWrapper, "@ColumnOrder", DbType.Int16, entity.ColumnOrder);
			database.AddInParameter(commandWrapper, "@Export", DbType.Boolean, entity.Export);
			database.AddInParameter(commandWrapper, "@ColumnText", DbType.String, entity.ColumnText);
			database.AddInParameter(commandWrapper, "@DataTypeId", DbType.Byte, entity.DataTypeId);
			database.AddInParameter(commandWrapper, "@Filter", DbType.String, entity.Filter);
			database.AddInParameter(commandWrapper, "@Bold", DbType.Boolean, entity.Bold);
			database.AddInParameter(commandWrapper, "@Italic", DbType.Boolean, entity.Italic);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			// Execute the stored procedure/sql statement.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// The updated entity is removed from the tracking cache, so later loads read fresh
			// data instead of a cached copy.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// return rows affected
			return Convert.ToBoolean(results);
		}

		#endregion
	} // end class	
	
} // end namespace
