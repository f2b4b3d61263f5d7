#region Using Directives
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Collections.Generic;

using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient 
{
	/// <summary>
	/// This class is the base class for any <see cref="ImportMapProviderBase"/> implementation.
	/// It exposes the methods used to perform item transaction.
	/// </summary>
	public abstract class SqlImportMapProviderBase : ImportMapProviderBase
	{
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlImportMapProviderBase"/> instance.
		/// </summary>
		public SqlImportMapProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlImportMapProviderBase"/> instance.
		/// </summary>
		public SqlImportMapProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the ConnectionString for the Sql Database.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		/// <value>Enable StoredProcedure.</value>
		public bool UseStoredProcedure {
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Enterprise Library 3.1: Name of invariant provider (eg. System.Data.SqlClient). DbProviderFactory can be created via DbProviderFactories.GetFactory(providerInvariantName) to use Db2Client in DataAccessLayer.
		/// </summary>
		/// <value>Name of invariant provider</value>
		public string ProviderInvariantName {
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}		
		#endregion

//----------------------------------------------- Delete methods --------------------------------

		#region Delete Methods

		/// <summary>
		///	deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <param name="_brataToValue">. Primary Key.</param>
		/// <param name="_brandId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded. Otherwise, an exception will be thrown.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException">The transaction was rolled back or the connection is broken.</exception>
		public override bool Delete(TransactionManager transactionManager, byte _typeId, string _brataToValue, int _brandId)
		{		
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_Delete", _useStoredProcedure);
			// Mappings
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			database.AddInParameter(commandWrapper, "@BrataToValue", DbType.String, _brataToValue);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, _brandId);
			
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
			
			// If Cache Enabled
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Removes from defined items as well the index
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ImportMap), _typeId, _brataToValue, _brandId));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			Int32 rowsAffected = Convert.ToInt32(results);
			commandWrapper = null;
			return (Convert.ToBoolean(rowsAffected));
		}
		#endregion Delete Methods

		#region Find Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause, start index of the row and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause to use when retrieving rows. It must not start with the keyword WHERE.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero-based).</param>
		/// <returns>An <see cref="TList&lt;ImportMap&gt;"/> class.</returns>
		public override TList<ImportMap> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			count = -1;
			
			// Validate SQL parameters
			if ( whereClause.IndexOf(";") > (-1) )
			{
				return new TList<ImportMap>();
			}
			
			// Create instance of the database object to execute the stored procedure
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_Find", _useStoredProcedure);

			// Search for OR condition, NOT a search condition with LIKE operator  (ie. "such as iif((Y<>'') OR (M<>''),1, 0)")
			bool searchUsingOR = false;
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				searchUsingOR =  true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Custom parameters based on Stored Procedures

			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrataToValue", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImportValue", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, System.DBNull.Value);
	
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			string[] filters = whereClause.ToLower().Split('|');
			char[] spaceChar = new char[]{'='};
			char[] quoteChar = new char[]{'\''};
			foreach ( string filter in filters )
			{

				if ( filter.Trim().StartsWith("typeid ") || filter.Trim().StartsWith("typeid=") )
				{
					database.SetParameterValue(commandWrapper, "@TypeId", filter.Trim().Remove(0,6).Trim().TrimStart(spaceChar).Trim().Trim(quoteChar));
					continue;
				}
				if ( filter.Trim().StartsWith("decezyvalue ") || filter.Trim().StartsWith("decezyvalue=") )
				{
					database.SetParameterValue(commandWrapper, "@BrataToValue", filter.Trim().Remove(0,11).Trim().TrimStart(spaceChar).Trim().Trim(quoteChar));
					continue;
				}
				if ( filter.Trim().StartsWith("importvalue ") || filter.Trim().StartsWith("importvalue=") )
				{
					database.SetParameterValue(commandWrapper, "@ImportValue", filter.Trim().Remove(0,11).Trim().TrimStart(spaceChar).Trim().Trim(quoteChar));
					continue;
				}
				if ( filter.Trim().StartsWith("brandid ") || filter.Trim().StartsWith("brandid=") )
				{
					database.SetParameterValue(commandWrapper, "@BrandId", filter.Trim().Remove(0,7).Trim().TrimStart(spaceChar).Trim().Trim(quoteChar));
					continue;
				}
				
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + filter);
			}
			
			IDataReader reader = null;
			TList<ImportMap> tmpResults = new TList<ImportMap>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpResults));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
                ImportMapProviderBaseCore.Fill(reader, tmpResults, start, pageLength);
    			
				// get the count out
				if (reader.NextResult()) // count is second
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpResults));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmpResults;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause, start index of the row and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object that contains parameters for filtering the result. Can be null or empty.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource. Format: "[[ColumnName] [ASC | DESC]] [,...n]"</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero-based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="TList&lt;ImportMap&gt;"/> class.</returns>
		public override TList<ImportMap> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlFilterParameterCollection sqlParams;
			if (parameters==null) 
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
	
			// Create instance of the database object to execute the stored procedure
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_Find_Dynamic", typeof(ImportMapColumn), sqlParams, orderBy, start , pageLength);
	
			// Set the parameters value
			for (int i=0; i<sqlParams.Count; i++)
			{
				SqlFilterParameter filter = sqlParams[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<ImportMap> tmpResults = new TList<ImportMap>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmpResults));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
                ImportMapProviderBaseCore.Fill(reader, tmpResults, 0, int.MaxValue);
    			
				count = tmpResults.Count;
				
				// get the count out
				if (reader.NextResult()) // count is second
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmpResults));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return tmpResults;
		}
		
		#endregion
		
		#region Get By Index Methods
		
		#region GetAll
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">enables the action to participate in transactions that automatically enlist connections, sessions, and transacted objects. This class cannot be inherited.</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero-based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ImportMap objects.</returns>
		public override TList<ImportMap> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<ImportMap> tmpResults = new TList<ImportMap>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmpResults));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
			   else
			   {		
					reader = Utility.ExecuteReader(database, commandWrapper);
			   }

				
                ImportMapProviderBaseCore.Fill(reader, tmpResults, start, pageLength);
			
				count = -1;
				
				// get the count out
				if (reader.NextResult()) // count is second
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmpResults));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			
			return tmpResults;
			
		} // end GetAll
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero-based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="whereClause">Specifies the WHERE clause to use when retrieving rows. It must not start with the keyword WHERE.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of ImportMap objects.</returns>
		public override TList<ImportMap> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{ 
			    commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
							
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);

			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<ImportMap> tmpResults = new TList<ImportMap>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmpResults));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				
                ImportMapProviderBaseCore.Fill(reader, tmpResults, 0, int.MaxValue);
			
				count = tmpResults.Count;
				
				// get the count out
				if (reader.NextResult()) // count is second
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmpResults));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmpResults;
			
		} // end GetPaged
		#endregion

		#region GetByTypeIdBrandId
		
		/// <summary>
		///		Gets a collection of rows from the DataSource.Enforces entity constraints (if enabled) based on: ReciprocalPropertyName.
		/// </summary>
		/// <remarks>
		///		Gets a collection of rows from the DataSource.
		/// </remarks>
		/// <param name="_typeId"></param>
		/// <param name="_brandId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero-based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ImportMap objects.</returns>
		public override TList<ImportMap> GetByTypeIdBrandId(TransactionManager transactionManager, byte _typeId, int _brandId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_GetByTypeIdBrandId", _useStoredProcedure);
			
			// Mappings
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, _brandId);
		
			IDataReader reader = null;
			TList<ImportMap> tmpResults = new TList<ImportMap>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeIdBrandId", tmpResults));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                ImportMapProviderBaseCore.Fill(reader, tmpResults, start, pageLength);
    			
				count = -1;

				// get the count out
				if (reader.NextResult()) // count is second
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeIdBrandId", tmpResults));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmpResults;

		} // GetByTypeIdBrandId
		
		#endregion
	
		#region GetByTypeIdBrataToValueBrandId
		
		/// <summary>
		///		Gets rows from the DataSource based on index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the DataSource.
		/// </remarks>
		/// <param name="_typeId"></param>
		/// <param name="_brataToValue"></param>
		/// <param name="_brandId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number, within the resultset, of the first row to retrieve (zero-based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ImportMap"/> class.</returns>
		public override ImportMap GetByTypeIdBrataToValueBrandId(TransactionManager transactionManager, byte _typeId, string _brataToValue, int _brandId, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_GetByTypeIdBrataToValueBrandId", _useStoredProcedure);
			
			// Mappings
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			database.AddInParameter(commandWrapper, "@BrataToValue", DbType.String, _brataToValue);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, _brandId);
		
			IDataReader reader = null;
			TList<ImportMap> tmpResults = new TList<ImportMap>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeIdBrataToValueBrandId", tmpResults));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                ImportMapProviderBaseCore.Fill(reader, tmpResults, start, pageLength);
    			
				count = -1;

				// get the count out
				if (reader.NextResult()) // count is second
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeIdBrataToValueBrandId", tmpResults));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			if ( tmpResults.Count == 1)
			{
				return tmpResults[0];
			}
			else if (tmpResults.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		
		} // GetByTypeIdBrataToValueBrandId
		
		#endregion
	
		#endregion

		#region Insert

		/// <summary>
		/// Inserts the added <see cref="BrataTo.Entities.ImportMap"/> objects into the datasource in one bulk operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="BrataTo.Entities.ImportMap"/> objects to insert.</param>
		/// <exception cref="System.Data.SqlClient.SqlException">The transaction was rolled back or the connection is broken.</exception>
		public override void BulkInsert(TransactionManager transactionManager, TList<ImportMap> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			if ((transactionManager != null) && transactionManager.IsOpen)
			{
				SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTrans = transactionManager.TransactionObject as SqlTransaction;

				bulkCopy =  new SqlBulkCopy(sqlConn, 
											SqlBulkCopyOptions.Default | SqlBulkCopyOptions.CheckConstraints, 
											sqlTrans);
			}
			else
			{
				bulkCopy =  new SqlBulkCopy(_connectionString, 
											SqlBulkCopyOptions.CheckConstraints);
			}
			
			bulkCopy.BulkCopyTimeout = 360;

			// my DataTable column names match my SQL Column names, so I simply made this assumption
			bulkCopy.DestinationTableName = "ImportMap";
			System.Data.DataTable dataTable = new DataTable();

			// Must created column for not null attribute in db
			dataTable.Columns.Add("TypeId", typeof(Byte)).AllowDBNull = false;
			dataTable.Columns.Add("BrataToValue", typeof(String)).AllowDBNull = false;
			dataTable.Columns.Add("ImportValue", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("BrandId", typeof(Int32)).AllowDBNull = false;
			

			bulkCopy.ColumnMappings.Add("TypeId", "TypeId");
			bulkCopy.ColumnMappings.Add("BrataToValue", "BrataToValue");
			bulkCopy.ColumnMappings.Add("ImportValue", "ImportValue");
			bulkCopy.ColumnMappings.Add("BrandId", "BrandId");

			// Add rows to DataTable
			foreach (ImportMap entity in entities)
			{
				if (entity.EntityState == EntityState.Added)  
				{
					// Add rows to table data
					System.Data.DataRow row = dataTable.NewRow();
					
					row["TypeId"] = entity.TypeId;
					row["BrataToValue"] = entity.BrataToValue;
					row["ImportValue"] = entity.ImportValue;
					row["BrandId"] = entity.BrandId;

					dataTable.Rows.Add(row);
				}
			} // End iterator

			// Do insert data
			try
			{
				bulkCopy.WriteToServer( dataTable );
			}
			finally
			{
				bulkCopy.Close();
			}

			// Accept changes one by one
			foreach (ImportMap entity in entities)
			{
				if (entity.EntityState == EntityState.Added)  
				{
					entity.AcceptChanges();
				}
			}

		}
		
		/// <summary>
		/// Inserts a <see cref="BrataTo.Entities.ImportMap"/> object into the datasource using a transaction.
		/// </summary>
		/// <remarks>
		/// After inserting into the datasource, the <see cref="BrataTo.Entities.ImportMap"/> object
		/// will be updated with any changes made by the datasource, such as columns with identity or default values specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ImportMap"/> object to insert.</param>
		/// <returns>Returns true if operation suceeded. Otherwise, an exception will be thrown.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException">The transaction was rolled back or the connection is broken.</exception>
		public override bool Insert(TransactionManager transactionManager, ImportMap entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_Insert", _useStoredProcedure);
			// Mappings
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@BrataToValue", DbType.String, entity.BrataToValue);
			database.AddInParameter(commandWrapper, "@ImportValue", DbType.String, entity.ImportValue);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, entity.BrandId);
	
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", (IEntity)entity));
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Clear temporary origial keys
			entity.OriginalTypeId = entity.TypeId;
			entity.OriginalBrataToValue = entity.BrataToValue;
			entity.OriginalBrandId = entity.BrandId;
			
			
			// Accept the changes
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", (IEntity)entity));
			Int32 rowsAffected = Convert.ToInt32(results);
			
			return (Convert.ToBoolean(rowsAffected));
		}
		
		#endregion	

		#region Update

		///<summary>
		///Updates a <see cref="BrataTo.Entities.ImportMap"/> object in the datasource.
		///</summary>
		///<param name="transactionManager">
		///enables the action to participate in transactions that automatically enlist connections, sessions, and transacted objects.
		///</param>
		///<param name="entity"><see cref="BrataTo.Entities.ImportMap"/> object to update.</param>
		/// <returns>Returns true if operation suceeded. Otherwise, an exception will be thrown.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException">The transaction was rolled back or the connection is broken.</exception>
		public override bool Update(TransactionManager transactionManager,  ImportMap entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ImportMap_Update", _useStoredProcedure);

			// Mappings
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@OriginalTypeId", DbType.Byte, entity.OriginalTypeId);
			database.AddInParameter(commandWrapper, "@BrataToValue", DbType.String, entity.BrataToValue);
			database.AddInParameter(commandWrapper, "@OriginalBrataToValue", DbType.String, entity.OriginalBrataToValue);
			database.AddInParameter(commandWrapper, "@ImportValue", DbType.String, entity.ImportValue);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, entity.BrandId);
			database.AddInParameter(commandWrapper, "@OriginalBrandId", DbType.Int32, entity.OriginalBrandId);
	
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", (IEntity)entity));
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// If Cache Enabled
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Removes from defined items as well the index
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Clear temporary origial keys
			entity.OriginalTypeId = entity.TypeId;
			entity.OriginalBrataToValue = entity.BrataToValue;
			entity.OriginalBrandId = entity.BrandId;
			
			
			// Accept the changes
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", (IEntity)entity));
			Int32 rowsAffected = Convert.ToInt32(results);
			return (Convert.ToBoolean(rowsAffected));
		}
	
		#endregion
		
	} // end class
} // end namespace
