#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient; // Used by SqlBulkCopy
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{ 
	/// <summary>
	/// This class is the SqlClient implementation of the ImageFileProviderBase class.
	/// </summary>
	/// <remarks>
	/// This class encapsulates all the functionality to access the physical 
	/// data store for the <see cref="ImageFile"/> object
	/// when using the SqlClient provider. It's a concrete ADO.NET implementation of
	/// the ImageFileProviderBase abstract class which derives from the
	/// EntityProviderBaseCore class, which provides the standard data access methods.
	/// </remarks>
	public abstract class SqlImageFileProviderBase : ImageFileProviderBase
	{
	    private string _connectionString = null;
        private bool _useStoredProcedure = false;
        private string _providerInvariantName = null;

		/// <summary>
		/// Initializes a new instance of the SqlImageFileProviderBase class.
		/// </summary>
		public SqlImageFileProviderBase()
		{
		}

        /// <summary>
        /// Creates a new instance of the SqlImageFileProviderBase class.
        /// </summary>
        /// <param name="connectionString">Connection String of target database.</param>
        /// <param name="useStoredProcedure">specifies this provider should use stored procedures.</param>
        /// <param name="providerInvariantName">the invariant name of this provider instance.</param>
        public SqlImageFileProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            this._connectionString = connectionString;
            this._useStoredProcedure = useStoredProcedure;
            this._providerInvariantName = providerInvariantName;
        }

		/// <summary>
        /// Gets or sets the Connection String for this provider
        /// </summary>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
        /// Specifies wheter this provider should use stored procedures or direct query statements. 
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        /// <summary>
        /// Gets or sets the invariant name of this provider.
        /// </summary>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_linkTableName">This method will only look for records that match this parameter</param>
		/// <param name="_linkTableId">This method will only look for records that match this parameter</param>
		/// <param name="_ts">This method will only look for records that match this parameter</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _linkTableName, long _linkTableId, Byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, _linkTableName);
			database.AddInParameter(commandWrapper, "@LinkTableId", DbType.Int64, _linkTableId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			// Call the virtual method
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int result = -1;

			if (null != transactionManager)
			{
				result = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				result = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Only search tracked instances if entity tracking is enabled.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Now Delete the item (if exists) in the EntitiesPool and Mark as Deleted, no other action required.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ImageFile), _linkTableName, _linkTableId));
			}

			// Call the virtual method
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Check for concurrency
			if ( result == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			// Sets command to null
			commandWrapper = null;
			return Convert.ToBoolean(result);
		}
		
		#endregion Delete Methods
		
		#region Find Methods

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='John Doe' OR Id='1')</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An IList of ImageFile objects.</returns>
		/// <remarks>
		///		It is not important if the whereClause is just the condition 
		///		(for example Name='John Doe') and don't contains the WHERE keyword 
		///		(underlying data access layer add this word by itself).
		/// </remarks>
		public override BrataTo.Entities.TList<ImageFile> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if ( whereClause.IndexOf(";") > -1 ) //Sql Injection hacking prevention
			{
				return new TList<ImageFile>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			if(whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkTableId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Image", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FullUrl", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmallUrl", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThumbnailUrl", DbType.String, DBNull.Value);

			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|"); 
			string[] conditions = whereClause.ToLower().Split('|');
			foreach ( string conditionItem in conditions )
			{
				char[] splitter = {'='};
				char[] splitter2 = {'\''};
				
				if( conditionItem.Trim().StartsWith("linktablename ") || conditionItem.Trim().StartsWith("linktablename=") )
				{
					database.SetParameterValue(commandWrapper, "@LinkTableName", conditionItem.Trim().Remove(0, 13).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if( conditionItem.Trim().StartsWith("linktableid ") || conditionItem.Trim().StartsWith("linktableid=") )
				{
					database.SetParameterValue(commandWrapper, "@LinkTableId", conditionItem.Trim().Remove(0, 11).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if( conditionItem.Trim().StartsWith("image ") || conditionItem.Trim().StartsWith("image=") )
				{
					database.SetParameterValue(commandWrapper, "@Image", conditionItem.Trim().Remove(0, 5).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if( conditionItem.Trim().StartsWith("fileextension ") || conditionItem.Trim().StartsWith("fileextension=") )
				{
					database.SetParameterValue(commandWrapper, "@FileExtension", conditionItem.Trim().Remove(0, 13).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if( conditionItem.Trim().StartsWith("ts ") || conditionItem.Trim().StartsWith("ts=") )
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(conditionItem.Trim().Remove(0, 2).Trim().TrimStart(splitter).Trim().Trim(splitter2)));
				}
				else if( conditionItem.Trim().StartsWith("filepath ") || conditionItem.Trim().StartsWith("filepath=") )
				{
					database.SetParameterValue(commandWrapper, "@FilePath", conditionItem.Trim().Remove(0, 8).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if( conditionItem.Trim().StartsWith("fullurl ") || conditionItem.Trim().StartsWith("fullurl=") )
				{
					database.SetParameterValue(commandWrapper, "@FullUrl", conditionItem.Trim().Remove(0, 7).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if( conditionItem.Trim().StartsWith("smallurl ") || conditionItem.Trim().StartsWith("smallurl=") )
				{
					database.SetParameterValue(commandWrapper, "@SmallUrl", conditionItem.Trim().Remove(0, 8).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if( conditionItem.Trim().StartsWith("thumbnailurl ") || conditionItem.Trim().StartsWith("thumbnailurl=") )
				{
					database.SetParameterValue(commandWrapper, "@ThumbnailUrl", conditionItem.Trim().Remove(0, 12).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + conditionItem);
				}
			}
			
			IDataReader reader = null;

			TList<ImageFile> tmp = new TList<ImageFile>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));

				if ( null != transactionManager )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	// Default behaviour
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, tmp, start, pageLength);
				if ( reader.NextResult() )
				{
					if( reader.Read() ) 
					{
						count = reader.GetInt32(0);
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

		public override BrataTo.Entities.TList<ImageFile> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_Find_Dynamic", typeof(ImageFileColumn), sqlParams, orderBy, start , pageLength);
            for (int i = 0; i < sqlParams.Count; i++)
            {
                SqlFilterParameter parameter = sqlParams[i];
                database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
            }

			TList<ImageFile> tmp = new TList<ImageFile>();

            IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));

				if ( null != transactionManager )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	// Default behaviour
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

                Fill(reader, tmp, 0, int.MaxValue);
                count = tmp.Count;
                if (reader.NextResult())
                {
                    if (reader.Read()) 
                    {
                        count = reader.GetInt32(0);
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

		#endregion Find Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Gets all rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An IList of ImageFile objects.</returns>
		public override TList<ImageFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<ImageFile> tmp = new TList<ImageFile>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				
				if ( null != transactionManager )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	// Default behaviour
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if( reader.Read() ) 
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				// Clean up command
				commandWrapper = null;
			}

			return tmp;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='John Doe' OR Id='1')</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An IList of ImageFile objects.</returns>
		public override TList<ImageFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_GetPaged", _useStoredProcedure);

			// Ugly hack to prevent empty parameter
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<ImageFile> tmp = new TList<ImageFile>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if ( null != transactionManager )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	// Default behaviour
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if ( reader.NextResult() )
				{
					if( reader.Read() ) 
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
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

			return tmp;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_linkTableName">Supporting column</param>
		/// <param name="_linkTableId">Supporting column</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An IList of ImageFile objects.</returns>
		public override BrataTo.Entities.ImageFile GetByLinkTableNameLinkTableId(TransactionManager transactionManager, string _linkTableName, long _linkTableId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_GetByLinkTableNameLinkTableId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, _linkTableName);
			database.AddInParameter(commandWrapper, "@LinkTableId", DbType.Int64, _linkTableId);

			IDataReader reader = null;
			TList<ImageFile> tmp = new TList<ImageFile>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByLinkTableNameLinkTableId", tmp));
				
				if ( null != transactionManager )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{	// Default behaviour
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if( reader.Read() ) 
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByLinkTableNameLinkTableId", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			if ( tmp.Count == 1 )
			{
				return tmp[0];
			}
			else if ( tmp.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		
		#endregion ("GetBy" Methods")
		
		#region Bulk Insert
		
        /// <summary>
		/// Bulk inserts a collection of ImageFile objects.
		/// </summary>
		/// <param name="entities">A collection of ImageFile objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<ImageFile> entities)
		{			
			SqlBulkCopy bulkCopy = null;
			
			// If we are using a transaction, pass the Transaction.
            if (transactionManager != null && transactionManager.IsOpen)
            {
            	// extract the SqlConnection and SqlTransaction from our TransactionManager
            	SqlConnection _innerConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction _innerTransaction = transactionManager.TransactionObject as SqlTransaction;
                bulkCopy = new SqlBulkCopy(_innerConnection, SqlBulkCopyOptions.CheckConstraints, _innerTransaction);
            }
            else
            {
			    bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "ImageFile";
            DataTable dt = new DataTable();
            	
	        	// NOTE: If the number of columns, or the order of the columns in the source data changes, 
	            // this code must be changed to match.
            	
            dt.Columns.Add("LinkTableName", typeof(string));
            
            dt.Columns["LinkTableName"].AllowDBNull = false;
            

            dt.Columns.Add("LinkTableID", typeof(long));
            
            dt.Columns["LinkTableID"].AllowDBNull = false;
            

            dt.Columns.Add("Image", typeof(byte[]));
            

            dt.Columns.Add("FileExtension", typeof(string));
            

            dt.Columns.Add("TS", typeof(byte[]));
            

            dt.Columns.Add("FilePath", typeof(string));
            

            dt.Columns.Add("FullUrl", typeof(string));
            

            dt.Columns.Add("SmallUrl", typeof(string));
            

            dt.Columns.Add("ThumbnailUrl", typeof(string));
            

            // Set up the column mappings by name.
            bulkCopy.ColumnMappings.Add("LinkTableName", "LinkTableName");
            bulkCopy.ColumnMappings.Add("LinkTableID", "LinkTableID");
            bulkCopy.ColumnMappings.Add("Image", "Image");
            bulkCopy.ColumnMappings.Add("FileExtension", "FileExtension");
            bulkCopy.ColumnMappings.Add("TS", "TS");
            bulkCopy.ColumnMappings.Add("FilePath", "FilePath");
            bulkCopy.ColumnMappings.Add("FullUrl", "FullUrl");
            bulkCopy.ColumnMappings.Add("SmallUrl", "SmallUrl");
            bulkCopy.ColumnMappings.Add("ThumbnailUrl", "ThumbnailUrl");
                        
            foreach (ImageFile entity in entities)
            {
				if (entity.EntityState == EntityState.Added)
				{
				
                DataRow dr = dt.NewRow();
                
                // NOTE: If the number of columns, or the order of the columns in the source data changes, 
                // this code must be changed to match. 
            	    
            	dr["LinkTableName"] = entity.LinkTableName;

            	dr["LinkTableID"] = entity.LinkTableId;

            	dr["Image"] = entity.Image;

            	dr["FileExtension"] = entity.FileExtension;

            	dr["TS"] = entity.Ts;

            	dr["FilePath"] = entity.FilePath;

            	dr["FullUrl"] = entity.FullUrl;

            	dr["SmallUrl"] = entity.SmallUrl;

            	dr["ThumbnailUrl"] = entity.ThumbnailUrl;


                dt.Rows.Add(dr);
				}
            }
            try
            {
                bulkCopy.WriteToServer(dt);
            }
            finally
            {
                bulkCopy.Close();
            }

			foreach (ImageFile entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		#region Insert Methods
		
		/// <summary>
		///	Inserts a BrataTo.Entities.ImageFile object into the datasource using a stored procedure.
		/// </summary>
		/// <remarks>After inserting into the datasource, the BrataTo.Entities.ImageFile object will be updated to match what was actually stored in the database in case there are any default values a assigned by the database.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ImageFile entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_Insert", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, entity.LinkTableName);
			
			database.AddInParameter(commandWrapper, "@LinkTableId", DbType.Int64, entity.LinkTableId);
			
			database.AddInParameter(commandWrapper, "@Image", DbType.Binary, entity.Image);
			
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, entity.FileExtension);
			
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, entity.FilePath);
			
			database.AddInParameter(commandWrapper, "@FullUrl", DbType.String, entity.FullUrl);
			
			database.AddInParameter(commandWrapper, "@SmallUrl", DbType.String, entity.SmallUrl);
			
			database.AddInParameter(commandWrapper, "@ThumbnailUrl", DbType.String, entity.ThumbnailUrl);
			
			int results = 0;

			// Call the virtual method
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (null != transactionManager)
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}					

			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = Convert.IsDBNull(_Ts) ? (Byte[])null : (Byte[])(_Ts);

			// Update the Original Values
			entity.OriginalLinkTableName = entity.LinkTableName;
			entity.OriginalLinkTableId = entity.LinkTableId;

			entity.AcceptChanges();

			// Call the virtual method
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}
		#endregion
		#region Update Methods
		
	
		/// <summary>
		///	Updates a BrataTo.Entities.ImageFile object into the datasource using a stored procedure.
		/// </summary>
		/// <remarks>After updating into the datasource, the BrataTo.Entities.ImageFile object will be updated to match what was actually stored in the database in case there are any default values a assigned by the database.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ImageFile entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.ImageFile_Update", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, entity.LinkTableName);
			
			database.AddInParameter(commandWrapper, "@OriginalLinkTableName", DbType.String, entity.OriginalLinkTableName);
			
			database.AddInParameter(commandWrapper, "@LinkTableId", DbType.Int64, entity.LinkTableId);
			
			database.AddInParameter(commandWrapper, "@OriginalLinkTableId", DbType.Int64, entity.OriginalLinkTableId);
			
			database.AddInParameter(commandWrapper, "@Image", DbType.Binary, entity.Image);
			
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, entity.FileExtension);
			
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, entity.FilePath);
			
			database.AddInParameter(commandWrapper, "@FullUrl", DbType.String, entity.FullUrl);
			
			database.AddInParameter(commandWrapper, "@SmallUrl", DbType.String, entity.SmallUrl);
			
			database.AddInParameter(commandWrapper, "@ThumbnailUrl", DbType.String, entity.ThumbnailUrl);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;

			// Call the virtual method
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (null != transactionManager)
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}			
			
			// Only Entity Tracking when needed
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// Stop tracking current entity
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			if ( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			entity.Ts = (Byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");

			// Update the Original Values
			entity.OriginalLinkTableName = entity.LinkTableName;
			entity.OriginalLinkTableId = entity.LinkTableId;

			entity.AcceptChanges();

			// Call the virtual method
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		#endregion
		
  }
  
  
} // end namespace
