#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Configuration;


using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion
namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SQL Server implementation of MultiWebSynchLogProviderBase.
	///</summary>
	public abstract class SqlMultiWebSynchLogProviderBase : MultiWebSynchLogProviderBase
	{
		private string _connectionString; 
		private bool _useStoredProcedure;
		
		
		private string _providerInvariantName;
	
	
	#region Constructors
		/// <summary>
		/// Create a new SqlMultiWebSynchLogProviderBase instance
		/// </summary>
		public SqlMultiWebSynchLogProviderBase()
		{
		}
		
		/// <summary>
		/// Create a new SqlMultiWebSynchLogProviderBase instance (via Configuration)
		/// </summary>
		public SqlMultiWebSynchLogProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
		this._connectionString=connectionString;
		this._useStoredProcedure=useStoredProcedure;
		this._providerInvariantName=providerInvariantName;
		}
		#endregion Constructors
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the ConnectionString for the Provider
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
	
		/// <summary>
		/// Gets or sets the UseStoredProcedure for the Provider
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		/// <summary>
		/// Gets or sets the ProviderInvariantName for the Provider used to access the Database.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion Properties
		
		#region Delete Methods

		  
		/// <summary>
		///  Deletes a row from the <see cref="MultiWebSynchLog"/> class.
		/// </summary>
		/// <param name="_id">Primary key. </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_Delete", _useStoredProcedure);
			((Microsoft.Practices.EnterpriseLibrary.Data.Database)database).AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, (Object)_id);
			
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Delete") );
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);	
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			
			if (DataRepository.Provider.EnableEntityTracking) 
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebSynchLog), _id));			
			}
			
			this.OnDataRequested( new CommandEventArgs(commandWrapper, "Delete") );
			if ( commandWrapper != null )
			{
				commandWrapper = null;
			}
			
			return Convert.ToBoolean(results);
		}

		#endregion

		#region Find, Get, GetPaged
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that is the WHERE SQL clause.</param>
		/// <param name="start">Row number at which to start reading. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>			
		/// <returns>Returns a typed collection of MultiWebSynchLog objects.</returns>
		public override BrataTo.Entities.TList<MultiWebSynchLog> Find(TransactionManager transactionManager,  string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
			{	// The system has identified a potential injection attack, end function. 
				return new TList<MultiWebSynchLog>();	
			}
				
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_Find", _useStoredProcedure);
			bool _searchUsingOR = false;
			
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, _searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LogTypeId", System.Data.DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Message", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LogDateTime", System.Data.DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreId", System.Data.DbType.Int32, System.DBNull.Value);
			
			// Replace ANDs and ORs with a PIPE
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Seperate nameValue pairs
			string[] nameValues = whereClause.ToLower().Split((char)'|');
			char[] splitChars = {'='};
			char[] trimChars = {'\''};
			
			foreach(string nameValue in nameValues)
			{

				if (nameValue.Trim().StartsWith("id ") || nameValue.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", nameValue.Trim().Remove(0,2).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
				} 

				else if (nameValue.Trim().StartsWith("logtypeid ") || nameValue.Trim().StartsWith("logtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@LogTypeId", nameValue.Trim().Remove(0,9).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
				} 

				else if (nameValue.Trim().StartsWith("message ") || nameValue.Trim().StartsWith("message="))
				{
					database.SetParameterValue(commandWrapper, "@Message", nameValue.Trim().Remove(0,7).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
				} 

				else if (nameValue.Trim().StartsWith("logdatetime ") || nameValue.Trim().StartsWith("logdatetime="))
				{
					database.SetParameterValue(commandWrapper, "@LogDateTime", nameValue.Trim().Remove(0,11).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
				} 

				else if (nameValue.Trim().StartsWith("websiteid ") || nameValue.Trim().StartsWith("websiteid="))
				{
					database.SetParameterValue(commandWrapper, "@WebsiteId", nameValue.Trim().Remove(0,9).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
				} 

				else if (nameValue.Trim().StartsWith("webstoreid ") || nameValue.Trim().StartsWith("webstoreid="))
				{
					database.SetParameterValue(commandWrapper, "@WebstoreId", nameValue.Trim().Remove(0,10).Trim().TrimStart(splitChars).Trim().Trim(trimChars));
				} 

				else 
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + nameValue);
				}
			} 
			
			IDataReader reader = null;
			TList<MultiWebSynchLog> rows = new TList<MultiWebSynchLog>();

			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", rows) );
                if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebSynchLogProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Retrieve total count for this query 
				if ( reader.NextResult() && reader.Read()) 
					count = reader.GetInt32(0);
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "Find", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
		
		
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> with a collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>			
		/// <returns>Returns a <see cref="TList&lt;MultiWebSynchLog&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<MultiWebSynchLog> Find(TransactionManager transactionManager, IFilterParameterCollection parameters,   string orderBy, int start, int pageLength, out int count)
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
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_Find_Dynamic", typeof(MultiWebSynchLogColumn), sqlParams, orderBy, start , pageLength);
 
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue() );
			}
			
			TList<MultiWebSynchLog> rows = new TList<MultiWebSynchLog>();
			IDataReader reader = null;

			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", rows) );
                if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.MultiWebSynchLogProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if ( reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested( new CommandEventArgs(commandWrapper, "Find", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}

		
		
		/// <summary>
		///	Gets All rows from the MultiWebSynchLog table.
		/// </summary>
		/// <param name="start">Row number at which to start reading. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>			
		/// <returns>Returns an <see cref="TList&lt;MultiWebSynchLog&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<MultiWebSynchLog> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_Get_List", _useStoredProcedure);


			IDataReader reader = null;
			TList<MultiWebSynchLog> rows = new TList<MultiWebSynchLog>();

			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetAll", rows) );
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.MultiWebSynchLogProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetAll", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets a page of data from the table.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <param name="whereClause">WHERE clause to apply.</param>
		/// <returns>Returns a <see cref="TList&lt;MultiWebSynchLog&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<MultiWebSynchLog> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<MultiWebSynchLog> rows = new TList<MultiWebSynchLog>();

			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetPaged", rows) );
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.MultiWebSynchLogProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				if ( reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetPaged", rows) );
			}
			catch
			{
				throw;
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets MultiWebSynchLog rows using a UNIQUE index (UK_MultiWebSynchLog_Website)
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of MultiWebSynchLog objects.</returns>
		public override BrataTo.Entities.TList<MultiWebSynchLog> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_GetByWebsiteId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", System.Data.DbType.Int32, _websiteId);
			
			IDataReader reader = null;
			TList<MultiWebSynchLog> rows = new TList<MultiWebSynchLog>();

			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows) );
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebSynchLogProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		} 

		/// <summary>
		/// 	Gets MultiWebSynchLog rows using a UNIQUE index (UK_MultiWebSynchLog_Webstore)
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of MultiWebSynchLog objects.</returns>
		public override BrataTo.Entities.TList<MultiWebSynchLog> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_GetByWebstoreId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebstoreId", System.Data.DbType.Int32, _webstoreId);
			
			IDataReader reader = null;
			TList<MultiWebSynchLog> rows = new TList<MultiWebSynchLog>();

			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows) );
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebSynchLogProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		} 
		
		///<summary>
		/// Gets a row from the datasource based on the primary key.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<param name="start">Row number at which to start reading. The first row is 0.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter that provides the number of rows returned by the query.</param>
		/// <returns>Returns an instance of the <see cref="MultiWebSynchLog"/> class.</returns>
		public override BrataTo.Entities.MultiWebSynchLog GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);

			IDataReader reader = null;
			TList<MultiWebSynchLog> rows = new TList<MultiWebSynchLog>();

			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetById", rows) );
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebSynchLogProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetById", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			if ( rows.Count == 1 )
				return rows[0];
			else if ( rows.Count == 0 )
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion "Get By PK collection Members"
		
		
		#region BulkInsert
		/// <summary>
		///	BulkInserts a <see cref="TList&lt;MultiWebSynchLog&gt;"/> instance into the database.
		/// </summary>
		/// <param name="entities">A <see cref="TList&lt;MultiWebSynchLog&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiWebSynchLog> entities)
		{
			// create a System.Data.SqlClient.SqlBulkCopy
			SqlBulkCopy bulkCopy = null;
			
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "MultiWebSynchLog";
			
			// Create the datatable instance
			DataTable dataTable = new DataTable();
			  dataTable.Columns.Add("ID", typeof(long));
			  dataTable.Columns["ID"].AllowDBNull = false;
			  dataTable.Columns.Add("LogTypeId", typeof(byte));
			  dataTable.Columns["LogTypeId"].AllowDBNull = false;
			  dataTable.Columns.Add("Message", typeof(String));
			  dataTable.Columns["Message"].AllowDBNull = true;
			  dataTable.Columns.Add("LogDateTime", typeof(DateTime));
			  dataTable.Columns["LogDateTime"].AllowDBNull = false;
			  dataTable.Columns.Add("WebsiteId", typeof(int));
			  dataTable.Columns["WebsiteId"].AllowDBNull = false;
			  dataTable.Columns.Add("WebstoreId", typeof(int));
			  dataTable.Columns["WebstoreId"].AllowDBNull = false;
			  
			
			// Add Column mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("LogTypeId", "LogTypeId");
			bulkCopy.ColumnMappings.Add("Message", "Message");
			bulkCopy.ColumnMappings.Add("LogDateTime", "LogDateTime");
			bulkCopy.ColumnMappings.Add("WebsiteId", "WebsiteId");
			bulkCopy.ColumnMappings.Add("WebstoreId", "WebstoreId");
			

			// Iterate through the entities and populate the datatable.
			// The datatable will be used as the datasource
			foreach(MultiWebSynchLog entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["LogTypeId"] = entity.LogTypeId;
					row["Message"] = entity.Message;
					row["LogDateTime"] = entity.LogDateTime;
					row["WebsiteId"] = entity.WebsiteId;
					row["WebstoreId"] = entity.WebstoreId;						
					dataTable.Rows.Add(row);
				}
			}
			
			// Set the Datasource for the BulkCopy and write to server.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			
			foreach(MultiWebSynchLog entity in entities)
			{
				// Only update added entities
				if (entity.EntityState == EntityState.Added)
				{
					// call AcceptChanges
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Inserts

		///<summary>
		///	Inserts a MultiWebSynchLog object into the database using a stored procedure.
		///</summary>		
		///<remarks>All Not Null Fields Are Required In The DataSource.</remarks>
		///<param name="entity">The entity object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, MultiWebSynchLog entity)
		{
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_Insert", _useStoredProcedure);

			
			database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@LogTypeId", System.Data.DbType.Byte, entity.LogTypeId);
			database.AddInParameter(commandWrapper, "@Message", System.Data.DbType.String, entity.Message);
			database.AddInParameter(commandWrapper, "@LogDateTime", System.Data.DbType.DateTime, entity.LogDateTime);
			database.AddInParameter(commandWrapper, "@WebsiteId", System.Data.DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@WebstoreId", System.Data.DbType.Int32, entity.WebstoreId);

			
			int results = 0;
			
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Insert", entity) );

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object pkValue0 = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long) pkValue0;
			entity.AcceptChanges();
			
			this.OnDataRequested( new CommandEventArgs(commandWrapper, "Insert", entity) );
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Updates
		
		///<summary>
		///	Updates an existing row in the datasource using a stored procedure.
		///</summary>		
		///<param name="entity">The entity object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, MultiWebSynchLog entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebSynchLog_Update", _useStoredProcedure);


			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@LogTypeId", System.Data.DbType.Byte, entity.LogTypeId);
			database.AddInParameter(commandWrapper, "@Message", System.Data.DbType.String, entity.Message);
			database.AddInParameter(commandWrapper, "@LogDateTime", System.Data.DbType.DateTime, entity.LogDateTime);
			database.AddInParameter(commandWrapper, "@WebsiteId", System.Data.DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@WebstoreId", System.Data.DbType.Int32, entity.WebstoreId);
			
			int results = 0;
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Update", entity) );
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking) 
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
						
			entity.AcceptChanges();
			this.OnDataRequested( new CommandEventArgs(commandWrapper, "Update", entity) );
			
			return Convert.ToBoolean(results);
		}
		
		#endregion		

		
}
} // end namespace
