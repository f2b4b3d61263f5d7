#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;

using System.Collections.Generic;


using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="TransactionTaxProviderBase"/> implementation.
	/// It exposes methods for paged and non-paged retrieval of TransactionTax objects,
	/// as well as a complete set of save methods.
	/// Intended to be inherited by a concrete data provider to minimize the effort required
	/// to implement all methods in the base class to create a standard NetTiers data provider.
	/// </summary>	
	public abstract class SqlTransactionTaxProviderBase : TransactionTaxProviderBase
	{
		#region Private Fields
		/// <summary>
		/// Private field for the ConnectionString property
		/// </summary>
		private string _connectionString; 
		/// <summary>
		/// Private field for the UseStoredProcedure property
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Private field for the ProviderInvariantName property
		/// </summary>
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// The default Constructor
		/// </summary>
		public SqlTransactionTaxProviderBase()
		{
		}
		
		/// <summary>
		/// Overloaded Constructor, takes in parameters for the Connectionstring, etc.
		/// Also called by the Base Template dynamic provider loading mechanism.
		/// </summary>
		/// <param name="connectionString">String value for the connectionString</param>
		/// <param name="useStoredProcedure">Boolean decision of whether or not to use Stored Procedures.</param>
		/// <param name="providerInvariantName">String value for providerInvariantName</param>
		public SqlTransactionTaxProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Public Properties
        /// <summary>
		/// 	Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// 	Gets or sets the stored procedure usage property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the ADO.NET invariant provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
	
	
		
		
		#region Delete Methods
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper,"Delete"));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Deleted rows are removed from the entity tracker so a later lookup by the same key
			// does not return the stale cached instance.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				
				// The tracking key is built from the type and primary key the same way it was
				// built when the entity was tracked; both must agree or StopTracking finds
				// nothing.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionTax), _id ));
			
			}
						
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// Any non-zero affected-row count becomes true; zero means no row matched the key.
			return Convert.ToBoolean(results);

		} // end Delete
		#endregion				
		
		#region Find Methods
		
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid <see href="http://msdn2.microsoft.com/en-US/library/cc717392.aspx">Transact-SQL</see> WHERE clause.</param>
		/// <param name="start">Identifies the first record to retrieve. Set to zero to start with the first available item.</param>
		/// <param name="pageLength">Identifies the number of rows to return. Set to Int32.MaxValue for all rows.</param>
		/// <param name="count">Returns the total number of rows satisfing the query (when paging enabled).</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>A <see cref="TList"/> of <c>TransactionTax</c> objects.</returns>
		public override TList<TransactionTax> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// retrieve data according to paging options, get total count of results.
			count = -1;
			// ensure only one statement is passed in
			if (whereClause.IndexOf(";") > -1)
				return new TList<TransactionTax>();

			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_Find", _useStoredProcedure);
			// create a bool value to hold the appropriate operator to search with
			bool _searchUsingOR = false;
			
			// The operator flag is global: if any " OR " appears, every condition is combined with
			// OR. Mixing AND and OR in one clause is not preserved, and lower-case " or " is not
			// recognised here or in the split below.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			
			// Every filter parameter starts as DBNull so columns not named in the where clause do
			// not restrict the result.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseAmountApplied", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxAmountApplied", DbType.Currency, System.DBNull.Value);
			// build the where clause
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The clause is lower-cased before matching, so column names match in any case, but
			// quoted values are lower-cased too. Each part must start with a known column name
			// followed by a space or '='; any other part throws. Example: "TaxCodeId = '5' AND
			// TransactionId=7" yields "taxcodeid = '5'" and "transactionid=7", setting @TaxCodeId
			// to "5" and @TransactionId to "7".
			string[] arrWhere = whereClause.ToLower().Split('|');
			char[] del = {'='};
			char[] delX = {'\''};
			
			foreach (string _where in arrWhere)
			{
				// "id" is tested before the longer names, and each name is matched with a trailing
				// space or '=', so "id" does not swallow "idx..." but the order still matters if a
				// new column beginning with an existing name is added.
				if (_where.Trim().StartsWith("id ") || _where.Trim().StartsWith("id="))
				{
					// Remove(0, n) strips exactly the column name's length (2 for "id"), then the
					// '=' and surrounding quotes are trimmed. The remaining text is passed as a
					// string; conversion to the parameter's DbType happens when the command runs,
					// so a non-numeric value fails there, not here.
					database.SetParameterValue(commandWrapper, "@Id", _where.Trim().Remove(0, 2).Trim().TrimStart(del).Trim().Trim(delX));					
				}
				else if (_where.Trim().StartsWith("transactionid ") || _where.Trim().StartsWith("transactionid="))
				{
					database.SetParameterValue(commandWrapper, "@TransactionId", _where.Trim().Remove(0, 13).Trim().TrimStart(del).Trim().Trim(delX));					
				}
				else if (_where.Trim().StartsWith("taxcodeid ") || _where.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", _where.Trim().Remove(0, 9).Trim().TrimStart(del).Trim().Trim(delX));					
				}
				else if (_where.Trim().StartsWith("taxamount ") || _where.Trim().StartsWith("taxamount="))
				{
					database.SetParameterValue(commandWrapper, "@TaxAmount", _where.Trim().Remove(0, 9).Trim().TrimStart(del).Trim().Trim(delX));					
				}
				else if (_where.Trim().StartsWith("baseamount ") || _where.Trim().StartsWith("baseamount="))
				{
					database.SetParameterValue(commandWrapper, "@BaseAmount", _where.Trim().Remove(0, 10).Trim().TrimStart(del).Trim().Trim(delX));					
				}
				else if (_where.Trim().StartsWith("baseamountapplied ") || _where.Trim().StartsWith("baseamountapplied="))
				{
					database.SetParameterValue(commandWrapper, "@BaseAmountApplied", _where.Trim().Remove(0, 17).Trim().TrimStart(del).Trim().Trim(delX));					
				}
				else if (_where.Trim().StartsWith("taxamountapplied ") || _where.Trim().StartsWith("taxamountapplied="))
				{
					database.SetParameterValue(commandWrapper, "@TaxAmountApplied", _where.Trim().Remove(0, 16).Trim().TrimStart(del).Trim().Trim(delX));					
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + _where);
				}
			}
			
			IDataReader reader = null;
			TList<TransactionTax> rows = new TList<TransactionTax>();
			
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
				
				// Paging here is applied while reading: Fill skips the first 'start' rows and
				// keeps at most 'pageLength'. The total count comes from a second result set; if
				// the command returns none, count stays -1.
				TransactionTaxProviderBaseCore.Fill(reader, rows, start, pageLength);
				if (reader.NextResult() && reader.Read())
				{
					// return total
					count = (int) reader.GetInt32(0);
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
		
		/// <summary>
		/// Finds records in the <see cref="TransactionTax"/> class using the supplied
		/// IFilterParameterCollection and optional order by parameter. If the parameter
		/// was not supplied an empty filter collection is used.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects used to build the <c>WHERE</c> clause.</param>
		/// <param name="orderBy">Optional, user-defined <c>ORDER BY</c> clause. Specify <see langword="null"/> or <see cref="String.Empty"/> if not required.</param>
		/// <param name="start">Identifies the first record to retrieve. Set to zero to start with the first available item.</param>
		/// <param name="pageLength">Identifies the number of rows to return. Set to Int32.MaxValue for all rows.</param>
		/// <param name="count">Returns the total number of rows satisfing the query (when paging enabled).</param>
		/// <returns>Returns a typed collection of <c>TransactionTax</c> class.</returns>
		public override TList<TransactionTax> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//get a list of SqlFilterParameter
			SqlFilterParameterCollection filters = null;
			if(parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{	  
				filters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters are both rendered into the command text by GetCommandWrapper and added below
			// as parameters; each filter's Name must match the placeholder it produced.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_Find_Dynamic", typeof(TransactionTaxColumn), filters, orderBy, start, pageLength);
			
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<TransactionTax> rows = new TList<TransactionTax>();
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
				
				// The dynamic command already receives start and pageLength, so the whole returned
				// set is kept here. count falls back to the number of rows read when no total
				// result set follows.
				TransactionTaxProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					// return total
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		} // end Find
		
		#endregion 
		
		#region Get By Foreign Key Functions
		
		#region GetByTransactionId
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_TransactionTax_Transaction foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <param name="start">Skip the first 'n' rows. Set to zero to start at the first row.</param>
		/// <param name="pageLength">Number of rows to retrieve. Set to Int32.MaxValue to retrieve all rows.</param>
		/// <param name="count">Number of Total Rows</param>
		/// <returns>Returns a typed collection of TransactionTax objects.</returns>
		public override TList<TransactionTax> GetByTransactionId(TransactionManager transactionManager, long _transactionId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_GetByTransactionId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, _transactionId);
			IDataReader reader = null;
			TList<TransactionTax> rows = new TList<TransactionTax>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				TransactionTaxProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the total rows for the query
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		} // end GetByTransactionId
		#endregion
		
		#endregion

		#region Get By Index Functions
		
		
		#region GetById
		
		/// <summary>
		///	Gets rows from the datasource based on the index IX_TransactionTax_Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first 'n' rows. Set to zero to start at the first row.</param>
		/// <param name="pageLength">Number of rows to retrieve. Set to Int32.MaxValue to retrieve all rows.</param>
		/// <param name="count">Number of Total Rows</param>
		/// <returns>Returns an instance of the <see cref="TransactionTax"/> class.</returns>
		/// <remarks> 
		/// This method implements the unique index IX_TransactionTax_Id defined in the database table. 
		/// If it can't find the row based on the value of the index, it will return null.
		/// </remarks>
		public override TransactionTax GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<TransactionTax> rows = new TList<TransactionTax>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				TransactionTaxProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the total rows for the query
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The index is unique, so more than one row means the data contradicts it and an
			// exception is raised instead of picking a row; no row gives null.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		} // end GetById
		#endregion
				
		#endregion
		
		#region Get Paged Methods
		
		#region GetAll
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Skip the first 'n' rows. Set to zero to start at the first row.</param>
		/// <param name="pageLength">Number of rows to retrieve. Set to Int32.MaxValue to retrieve all rows.</param>
		/// <param name="count">Number of Total Rows</param>
		/// <returns>A <see cref="TList"/> of <c>TransactionTax</c> objects.</returns>
		public override TList<TransactionTax> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TransactionTax> rows = new TList<TransactionTax>();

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

				TransactionTaxProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		} // end GetAll
		
		#endregion
		#region GetPaged
		
		/// <summary>
		///	Gets a page of rows from the database using the supplied arguments.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid <see href="http://msdn2.microsoft.com/en-US/library/cc717392.aspx">Transact-SQL</see> WHERE clause without the WHERE itself.</param>
		/// <param name="orderBy">A valid <see href="http://msdn2.microsoft.com/en-US/library/cc717392.aspx">T-SQL</see> ORDER BY clause without the ORDER BY itself.</param>
		/// <param name="start">Skip the first 'start' rows after ordering the rset. Set to zero to start at the first row.</param>
		/// <param name="pageLength">Number of rows to retrieve. Set to Int32.MaxValue to retrieve all rows>.</param>	
		/// <param name="count">out parameter to get total records for query</param>
     	/// <remarks>
     	/// Operators must be capitalized (OR, AND)
     	/// </remarks>
     	/// <returns>A <see cref="TList"/> of <c>TransactionTax</c> objects.</returns>	
		public override TList<TransactionTax> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_GetPaged", _useStoredProcedure);
			// When running as inline text the page-index token is made unique per call by
			// appending eight hex characters of a new GUID, so two paged queries sharing a batch
			// or connection do not collide on the same temporary name.
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<TransactionTax> rows = new TList<TransactionTax>();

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

				// @PageIndex and @PageSize are sent to the server, which returns only the page, so
				// all returned rows are kept rather than paging again on the client.
				TransactionTaxProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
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
		} // end GetPaged
		#endregion
		#endregion
		
		#region BulkInsert methods
		public override void BulkInsert(TransactionManager transactionManager, TList<TransactionTax> entities)
		{
			SqlBulkCopy sqlbulkCopy = null;
			// A bulk copy inside an open transaction must use that transaction's own connection
			// and transaction object, otherwise it runs separately and is not rolled back with the
			// rest.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				sqlbulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
				sqlbulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			
			// Timeout is in seconds, so a bulk load may run for up to six minutes before failing.
			sqlbulkCopy.BulkCopyTimeout = 360;
			sqlbulkCopy.DestinationTableName = "TransactionTax";
			
			// Column names and types here must line up with the destination table through the
			// mappings below; TaxCodeId is the only column that accepts null.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("TransactionId", typeof(System.Int64));
			dataTable.Columns["TransactionId"].AllowDBNull = false;
			dataTable.Columns.Add("TaxCodeId", typeof(System.Int32));
			dataTable.Columns["TaxCodeId"].AllowDBNull = true;
			dataTable.Columns.Add("TaxAmount", typeof(System.Decimal));
			dataTable.Columns["TaxAmount"].AllowDBNull = false;
			dataTable.Columns.Add("BaseAmount", typeof(System.Decimal));
			dataTable.Columns["BaseAmount"].AllowDBNull = false;
			dataTable.Columns.Add("BaseAmountApplied", typeof(System.Decimal));
			dataTable.Columns["BaseAmountApplied"].AllowDBNull = false;
			dataTable.Columns.Add("TaxAmountApplied", typeof(System.Decimal));
			dataTable.Columns["TaxAmountApplied"].AllowDBNull = false;
			
			sqlbulkCopy.ColumnMappings.Add("ID", "ID");
			sqlbulkCopy.ColumnMappings.Add("TransactionId", "TransactionId");
			sqlbulkCopy.ColumnMappings.Add("TaxCodeId", "TaxCodeId");
			sqlbulkCopy.ColumnMappings.Add("TaxAmount", "TaxAmount");
			sqlbulkCopy.ColumnMappings.Add("BaseAmount", "BaseAmount");
			sqlbulkCopy.ColumnMappings.Add("BaseAmountApplied", "BaseAmountApplied");
			sqlbulkCopy.ColumnMappings.Add("TaxAmountApplied", "TaxAmountApplied");

			foreach (TransactionTax entity in entities)
			{
				// Only entities in the Added state are copied; modified or unchanged ones are
				// silently skipped and must be saved through Update.
				if (entity.EntityState != EntityState.Added)
					continue;
				
				DataRow dataRow = dataTable.NewRow();
				
				dataRow["ID"] = entity.Id;
				dataRow["TransactionId"] = entity.TransactionId;
				dataRow["TaxCodeId"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
				dataRow["TaxAmount"] = entity.TaxAmount;
				dataRow["BaseAmount"] = entity.BaseAmount;
				dataRow["BaseAmountApplied"] = entity.BaseAmountApplied;
				dataRow["TaxAmountApplied"] = entity.TaxAmountApplied;
				
				dataTable.Rows.Add(dataRow);
			} // foreach
			
			try
			{
				sqlbulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlbulkCopy.Close();
			}
			
			// Changes are accepted only after WriteToServer returns, so if the copy throws the
			// entities keep their Added state and can be retried. An empty list still issues an
			// empty copy.
			foreach (TransactionTax entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			
		} // end BulkInsert
		#endregion
	
		#region Insert Methods
		
		/// <summary>
		///	Inserts a <c>TransactionTax</c> object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="TransactionTax"/> object to insert.</param>
		/// <returns>Returns <c>true</c> if successfull, <c>false</c> otherwise.</returns>
		/// <remarks>After insertion, <see cref="IEntity.AcceptChanges"/> is executed to make sure the user can call insert multiple times, for one time inserts.</remarks>
		public override bool Insert(TransactionManager transactionManager, TransactionTax entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_Insert", _useStoredProcedure);
			// The key is generated by the database and read back through this output parameter
			// after execution; the entity's own Id is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);			
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId);
			// A missing tax code is written as NULL rather than zero, matching the nullable
			// column.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? entity.TaxCodeId : (object) System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxAmount", DbType.Currency, entity.TaxAmount);
			database.AddInParameter(commandWrapper, "@BaseAmount", DbType.Currency, entity.BaseAmount);
			database.AddInParameter(commandWrapper, "@BaseAmountApplied", DbType.Currency, entity.BaseAmountApplied);
			database.AddInParameter(commandWrapper, "@TaxAmountApplied", DbType.Currency, entity.TaxAmountApplied);
            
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
			
			object pkValue = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the procedure always sets @Id; a DBNull here would throw after the
			// row was already written.
			entity.Id = (long)pkValue;
		
			// Accepting changes resets the entity state so a repeated Insert call does not insert
			// the same row twice.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);		
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>TransactionTax</c> object to update.</param>
		/// <remarks>After updating, <see cref="IEntity.AcceptChanges"/> is executed to make sure the user can call update multiple times, for one time inserts.</remarks>
		/// <returns>Returns <c>true</c> if successful, <c>false</c> otherwise.</returns>
		public override bool Update(TransactionManager transactionManager, TransactionTax entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTax_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? entity.TaxCodeId : (object) System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxAmount", DbType.Currency, entity.TaxAmount);
			database.AddInParameter(commandWrapper, "@BaseAmount", DbType.Currency, entity.BaseAmount);
			database.AddInParameter(commandWrapper, "@BaseAmountApplied", DbType.Currency, entity.BaseAmountApplied);
			database.AddInParameter(commandWrapper, "@TaxAmountApplied", DbType.Currency, entity.TaxAmountApplied);
		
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

			// The updated entity is dropped from the tracker so the next load reads the stored
			// values rather than a cached copy.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
				
			// State is reset even when no row was affected, so a false return leaves the entity
			// looking saved.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);		
		}
		#endregion

	} // end class
	
} // end namespace
