using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// The SqlClient data provider class for <see cref="PostedJobReturnItemDec"/> objects.
	///</summary>	
	public abstract class SqlPostedJobReturnItemDecProviderBase : PostedJobReturnItemDecProviderBase
	{
		// Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		///		Initializes a new instance of the SqlPostedJobReturnItemDecProviderBase class.
		/// </summary>
		public SqlPostedJobReturnItemDecProviderBase()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the SqlPostedJobReturnItemDecProviderBase class with a specified connection string.
		/// </summary>
		public SqlPostedJobReturnItemDecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		///		The connection string to use when connecting to the underlying datasource.
		/// </summary>
		/// <value>A string specifying the connection string to use when connecting to the underlying datasource.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///		A boolean value indicating if we should use stored procedures or not.
		/// </summary>
		/// <value>A boolean value indicating if we should use stored procedures or not.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///		A string representing the invariant name for the underlying data provider.
		/// </summary>
		/// <value>A string representing the invariant name for the underlying data provider..</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Delete Methods

		/// <summary>
		///	Deletes a <see cref="PostedJobReturnItemDec"/> instance.
		/// </summary>
		/// <param name="_postedJobReturnItemId">PostedJobReturnDec Item ID.</param>
		/// <param name="_postedJobReturnDecId">PostedJobReturn Declaration ID.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _postedJobReturnItemId, int _postedJobReturnDecId)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PostedJobReturnItemId", DbType.Int32, _postedJobReturnItemId);
			database.AddInParameter(commandWrapper, "@PostedJobReturnDecId", DbType.Int32, _postedJobReturnDecId);
				
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int returnVal = 0;
			
			if (transactionManager != null)
			{
				returnVal = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnVal = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedJobReturnItemDec), _postedJobReturnItemId, _postedJobReturnDecId));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
				
			commandWrapper = null;
			
			return Convert.ToBoolean(returnVal);
		}
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Finds PostedJobReturnItemDec objects using the supplied filter.
		/// </summary>
		/// <param name="whereClause">The filter expression. (e.g. Age > 2)</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of rows found.</param>
		///	<returns>A list of <see cref="PostedJobReturnItemDec"/> instances matching the filter expression.</returns>
		public override TList<PostedJobReturnItemDec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Prevent SQLInjection
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<PostedJobReturnItemDec>(); 
			}
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_Find", _useStoredProcedure);
			
			bool searchUsingOr = false;
			if (whereClause.IndexOf(" OR ")>0)
				searchUsingOr = true;
			
database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOr);
			database.AddInParameter(commandWrapper, "@PostedJobReturnItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostedJobReturnDecId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostedJobReturnHeaderId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
						
			string[] whereClauses = whereClause.ToLower().Split('|');
			
			char[] phraseTokens = new char[]{'='};
			char[] quoteTokens = new char[]{'\''};
			
			foreach(string s in whereClauses)
			{
if (s.Trim().StartsWith("postedjobreturnitemid ") || s.Trim().StartsWith("postedjobreturnitemid="))
				{
					database.SetParameterValue(commandWrapper, "@PostedJobReturnItemId", s.Trim().Remove(0,21).Trim().TrimStart(phraseTokens).Trim().Trim(quoteTokens));
				}
				else if (s.Trim().StartsWith("postedjobreturndecid ") || s.Trim().StartsWith("postedjobreturndecid="))
				{
					database.SetParameterValue(commandWrapper, "@PostedJobReturnDecId", s.Trim().Remove(0,20).Trim().TrimStart(phraseTokens).Trim().Trim(quoteTokens));
				}
				else if (s.Trim().StartsWith("postedjobreturnheaderid ") || s.Trim().StartsWith("postedjobreturnheaderid="))
				{
					database.SetParameterValue(commandWrapper, "@PostedJobReturnHeaderId", s.Trim().Remove(0,23).Trim().TrimStart(phraseTokens).Trim().Trim(quoteTokens));
				}
				else if (s.Trim().StartsWith("baseqty ") || s.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", s.Trim().Remove(0,7).Trim().TrimStart(phraseTokens).Trim().Trim(quoteTokens));
				}
				else if (s.Trim().StartsWith("quantity ") || s.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", s.Trim().Remove(0,8).Trim().TrimStart(phraseTokens).Trim().Trim(quoteTokens));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			
			IDataReader reader = null;
			TList<PostedJobReturnItemDec> rows = new TList<PostedJobReturnItemDec>();
			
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
				PostedJobReturnItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Read next tuple to get value of inputs that were not in where clause
				// This will be a separate tuple
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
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
		/// 	Finds PostedJobReturnItemDec objects using the supplied filter.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters used to select the rows to return.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">The start index of the first record to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="count">The number of rows found.</param>
		///	<returns>A <see cref="PostedJobReturnItemDec"/> instance objects matching the filter expression.</returns>
		public override TList<PostedJobReturnItemDec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			if(parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_Find_Dynamic", typeof(PostedJobReturnItemDecColumn), sqlFilterParameters, orderBy, start, pageLength);

			
			for(int i=0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter param = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			
			TList<PostedJobReturnItemDec> rows = new TList<PostedJobReturnItemDec>();
			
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
				PostedJobReturnItemDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// Read next tuple to get value of inputs that were not in where clause
				// This will be a separate tuple
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (System.Int32)reader[0];
					}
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
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets internal::GetByPostedJobReturnHeaderId from the PostedJobReturnItemDec table.
		/// </summary>
		/// <param name="_postedJobReturnHeaderId"></param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">output parameter for the number of rows from SELECT COUNT statement</param>
		/// <returns>A <see cref="PostedJobReturnItemDec"/> instance.</returns>
		public override TList<PostedJobReturnItemDec> GetByPostedJobReturnHeaderId(TransactionManager transactionManager, System.Int32 _postedJobReturnHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_GetByPostedJobReturnHeaderId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PostedJobReturnHeaderId", DbType.Int32, _postedJobReturnHeaderId);
				
			IDataReader reader = null;
			TList<PostedJobReturnItemDec> rows = new TList<PostedJobReturnItemDec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedJobReturnHeaderId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PostedJobReturnItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (System.Int32)reader[0];
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedJobReturnHeaderId", rows));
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
		/// 	Gets a row from the PostedJobReturnItemDec table using the UNIQUE INDEX constraint
		///		that takes the item and declaration ids as input.
		/// </summary>
		/// <param name="_postedJobReturnItemId">The PostedJobReturnItem to retrieve.</param>
		/// <param name="_postedJobReturnDecId">The PostedJobReturnDec to retrieve.</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start index of the first row to return.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">output parameter for the number of rows from SELECT COUNT statement.</param>
		/// <returns>A <see cref="PostedJobReturnItemDec"/> instance.</returns>
		public override PostedJobReturnItemDec GetByPostedJobReturnItemIdPostedJobReturnDecId(TransactionManager transactionManager, System.Int32 _postedJobReturnItemId, System.Int32 _postedJobReturnDecId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_GetByPostedJobReturnItemIdPostedJobReturnDecId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PostedJobReturnItemId", DbType.Int32, _postedJobReturnItemId);
			database.AddInParameter(commandWrapper, "@PostedJobReturnDecId", DbType.Int32, _postedJobReturnDecId);
				
			IDataReader reader = null;
			TList<PostedJobReturnItemDec> rows = new TList<PostedJobReturnItemDec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedJobReturnItemIdPostedJobReturnDecId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PostedJobReturnItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (System.Int32)reader[0];
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedJobReturnItemIdPostedJobReturnDecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
				
			// This will not return more than one row (if there is more than one, results are unpredictable)
			if (rows.Count == 1)
			{	
				return rows[0];

			}
			else if (rows.Count == 0)
			{   
				// No rows found, return NULL
				return null;
			}
			else
			{   
				// OH OH! More than 1 row was found even though there is a UNIQUE INDEX constraint				
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}
		

		#endregion
		
		#region GetAll Methods
		
		 /// <summary>
		///     Gets All PostedJobReturnItemDec objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start index of the first record to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="count">The number of rows found.</param>
		/// <returns>A <see cref="PostedJobReturnItemDec"/> class.</returns>
		public override TList<PostedJobReturnItemDec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_Get_List", _useStoredProcedure);
						
			IDataReader reader = null;
			TList<PostedJobReturnItemDec> rows = new TList<PostedJobReturnItemDec>();
			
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
				PostedJobReturnItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						count = (int) reader[0];
					}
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
		/// 	Gets  a page of rows from the data source.
		/// </summary>
		/// <param name="whereClause">SQL WHERE clause. (e.g. "Age > 2"). Specify null, empty string or "all" to get all records.</param>
		/// <param name="orderBy">SQL ORDER BY clause. (e.g. "Age desc"). Specify null or empty string to nullify this behavior.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start index of the first record to return.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <param name="count">output parameter for the total record count.</param>
		/// <returns>A <see cref="PostedJobReturnItemDec"/> class.</returns>
		public override TList<PostedJobReturnItemDec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_GetPaged", _useStoredProcedure);
			
			if( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
			{
                commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8) );
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				
			IDataReader reader = null;
			
			TList<PostedJobReturnItemDec> rows = new TList<PostedJobReturnItemDec>();
			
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
				PostedJobReturnItemDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = (System.Int32)reader[0];
					}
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
		#endregion
		
		#region BulkInsert Method
		
		/// <summary>
		/// Bulk inserts a collection of PostedJobReturnItemDec objects using SqlBulkCopy
		/// </summary>
		/// <param name="transactionManager">
		/// A <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="entities">
		/// List of <see cref="PostedJobReturnItemDec"/> objects.
		/// </param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedJobReturnItemDec> entities)
		{
			SqlBulkCopy bulkCopy = null;
			DataTable dataTable = new DataTable();
			
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PostedJobReturnItemDec";
			
			// Create the columns in the DataTable
			
			DataColumn PostedJobReturnItemIdColumn = dataTable.Columns.Add("PostedJobReturnItemID", typeof(System.Int32));
			PostedJobReturnItemIdColumn.AllowDBNull = false;
			
			DataColumn PostedJobReturnDecIdColumn = dataTable.Columns.Add("PostedJobReturnDecID", typeof(System.Int32));
			PostedJobReturnDecIdColumn.AllowDBNull = false;
			
			DataColumn PostedJobReturnHeaderIdColumn = dataTable.Columns.Add("PostedJobReturnHeaderID", typeof(System.Int32));
			PostedJobReturnHeaderIdColumn.AllowDBNull = false;
			
			DataColumn BaseQtyColumn = dataTable.Columns.Add("BaseQty", typeof(System.Decimal));
			BaseQtyColumn.AllowDBNull = false;
			
			DataColumn QuantityColumn = dataTable.Columns.Add("Quantity", typeof(System.Decimal));
			QuantityColumn.AllowDBNull = false;
			
			// Create the column mappings
			
			bulkCopy.ColumnMappings.Add("PostedJobReturnItemID", "PostedJobReturnItemID");
			bulkCopy.ColumnMappings.Add("PostedJobReturnDecID", "PostedJobReturnDecID");
			bulkCopy.ColumnMappings.Add("PostedJobReturnHeaderID", "PostedJobReturnHeaderID");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			
			// Fill the DataTable
			
			foreach(PostedJobReturnItemDec row in entities)
			{
				if (row.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					
					dataRow["PostedJobReturnItemID"] = row.PostedJobReturnItemId;
					dataRow["PostedJobReturnDecID"] = row.PostedJobReturnDecId;
					dataRow["PostedJobReturnHeaderID"] = row.PostedJobReturnHeaderId;
					dataRow["BaseQty"] = row.BaseQty;
					dataRow["Quantity"] = row.Quantity;
					
					
					dataTable.Rows.Add(dataRow);
				}
			}
			
			// Add to the DataBase then clear the data table
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach(PostedJobReturnItemDec row in entities)
			{
				if (row.EntityState == EntityState.Added)
				{
					row.AcceptChanges();
				}
			}
		}
		
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a PostedJobReturnItemDec object into the database using a stored procedure.
		/// </summary>
		/// <param name="entity">The <see cref="PostedJobReturnItemDec"/> object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a flag indicating success or failure.</returns>
		public override bool Insert(TransactionManager transactionManager, PostedJobReturnItemDec entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_Insert", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PostedJobReturnItemId", DbType.Int32, entity.PostedJobReturnItemId);
			database.AddInParameter(commandWrapper, "@PostedJobReturnDecId", DbType.Int32, entity.PostedJobReturnDecId);
			database.AddInParameter(commandWrapper, "@PostedJobReturnHeaderId", DbType.Int32, entity.PostedJobReturnHeaderId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			int returnVal = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				returnVal = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnVal = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			entity.OriginalPostedJobReturnItemId = entity.PostedJobReturnItemId;
			entity.OriginalPostedJobReturnDecId = entity.PostedJobReturnDecId;
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
	
			return Convert.ToBoolean(returnVal);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing <see cref="PostedJobReturnItemDec"/> object in the database using the supplied
		///		<see cref="TransactionManager"/> object and stored procedure.
		/// </summary>
		/// <param name="entity">The instance of <see cref="PostedJobReturnItemDec"/> to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a boolean indicating succuss or failure.</returns>
		public override bool Update(TransactionManager transactionManager, PostedJobReturnItemDec entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnItemDec_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PostedJobReturnItemId", DbType.Int32, entity.PostedJobReturnItemId);
			database.AddInParameter(commandWrapper, "@OriginalPostedJobReturnItemId", DbType.Int32, entity.OriginalPostedJobReturnItemId);
			database.AddInParameter(commandWrapper, "@PostedJobReturnDecId", DbType.Int32, entity.PostedJobReturnDecId);
			database.AddInParameter(commandWrapper, "@OriginalPostedJobReturnDecId", DbType.Int32, entity.OriginalPostedJobReturnDecId);
			database.AddInParameter(commandWrapper, "@PostedJobReturnHeaderId", DbType.Int32, entity.PostedJobReturnHeaderId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			int returnVal = 0;
			
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				returnVal = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnVal = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop any tracking to get object to correctly refetch next time from db
			
			if(DataRepository.Provider.EnableEntityTracking)
			{
			EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			

			entity.OriginalPostedJobReturnItemId = entity.PostedJobReturnItemId;
			entity.OriginalPostedJobReturnDecId = entity.PostedJobReturnDecId;
			
			entity.AcceptChanges();	
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(returnVal);
		}
		
		#endregion
	}
}
