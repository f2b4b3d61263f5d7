#region using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the data access class for the <see cref="BigTextStore"/> business entity.
	///</summary>
	public abstract class SqlBigTextStoreProviderBase : BigTextStoreProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBigTextStoreProviderBase"/> class.
		/// </summary>
		public SqlBigTextStoreProviderBase() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlBigTextStoreProviderBase"/> class.
		/// </summary>
		public SqlBigTextStoreProviderBase(System.String connectionString, System.Boolean useStoredProcedure, System.String providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		///<summary>
		/// Gets the name of the connection string
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// Gets the value indicating whether to use stored procedures.
		///</summary>		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
			
		///<summary>
		/// Gets the name of the provider invariant.
		///</summary>		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#region Delete Methods
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <param name="_recId">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Byte _typeId, System.Int64 _recId)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, _recId);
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
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same key values passed to the procedure. The
				// entity stops being tracked even when no row was deleted.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BigTextStore), _typeId, _recId));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// The result is true when at least one row was affected, and false for zero.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BigTextStore"/> class.</returns>
		public override TList<BigTextStore> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A whereClause containing a semicolon is never sent; the method returns an empty list
			// and count stays -1. A null whereClause throws a NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<BigTextStore>();
			}
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_Find", _useStoredProcedure);

			bool _searchUsingOR = false;
			// OR mode is chosen only when " OR " appears after the first character, and the flag
			// then applies to every part. Mixed AND/OR clauses cannot be expressed: "typeid=1 AND
			// recid=2 OR bigtext='x'" is searched entirely with OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			// Each known column starts as DBNull, so a column the clause does not mention is
			// passed as null to the procedure.
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BigText", DbType.String, System.DBNull.Value);

			// The split only recognises upper-case " AND " and " OR " with single spaces around
			// them. Lower-case "and" stays inside one part and falls through to the
			// ArgumentException below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split, so the prefix checks below are
			// case-insensitive. It also lower-cases the values, so a BigText value is always
			// passed in lower case.
			string[] parts = whereClause.ToLower().Split('|');
			char[]	singlequote = new char[]{'\''};
			char[]	equals = new char[]{'='};
			
			foreach(string part in parts)
			{
				// Match TypeId
				if (part.Trim().StartsWith("typeid ") || part.Trim().StartsWith("typeid="))
				{
					// The first 6 characters are "typeid". Then the spaces, a leading '=' and
					// single quotes are stripped, so "typeid = '3'" yields "3". Any other
					// operator, such as "<", stays in the value.
					database.SetParameterValue(commandWrapper, "@TypeId", part.Trim().Remove(0, 6).Trim().TrimStart(equals).Trim().Trim(singlequote));
					continue;
				}
				// Match RecId
				if (part.Trim().StartsWith("recid ") || part.Trim().StartsWith("recid="))
				{
					// The first 5 characters are "recid". The value is stripped the same way as
					// TypeId.
					database.SetParameterValue(commandWrapper, "@RecId", part.Trim().Remove(0, 5).Trim().TrimStart(equals).Trim().Trim(singlequote));
					continue;
				}
				// Match BigText
				if (part.Trim().StartsWith("bigtext ") || part.Trim().StartsWith("bigtext="))
				{
					// The first 7 characters are "bigtext". Quotes are trimmed only at the ends,
					// so embedded quotes pass through unchanged.
					database.SetParameterValue(commandWrapper, "@BigText", part.Trim().Remove(0, 7).Trim().TrimStart(equals).Trim().Trim(singlequote));
					continue;
				}
				// Any part that names no known column aborts the whole search before the command
				// runs. An empty clause also lands here, because it splits into a single empty
				// part.
				throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
			}
			
			IDataReader reader = null;
			TList<BigTextStore> rows = new TList<BigTextStore>();
			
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
				// Paging is applied client-side by Fill, using start and pageLength against the
				// full result set.
				Fill(reader, rows, start, pageLength);

				// The total count is read from a second result set if the procedure returns one.
				// Otherwise count stays -1.
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
                    }

				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> instance that contains parameters passed to the SQL WHERE clause.</param>
		/// <param name="orderBy">A <see cref="OrderByParameterCollection"/> instance that contains parameters passed to the SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BigTextStore"/> class.</returns>
		public override TList<BigTextStore> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParams = null;
			if (parameters == null)
			{
				sqlFilterParams = new SqlFilterParameterCollection();
			}
			else // convert generic parameters to strongly typed parameters
			{
				// Generic filter parameters are converted to the SQL-typed collection. Its entries
				// must match the placeholders that GetCommandWrapper builds from the same
				// collection.
				sqlFilterParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// This overload ignores _useStoredProcedure. The command is built dynamically, with
			// paging and ordering passed in.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_Find_Dynamic", typeof(BigTextStoreColumn), sqlFilterParams, orderBy, start , pageLength);
			for (int i = 0; i < sqlFilterParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlFilterParams[i];
				// Parameters are added in collection order, after the command text has been
				// generated.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			TList<BigTextStore> rows = new TList<BigTextStore>();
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
				// The server has already paged the rows, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, count falls back to the number of rows on this page
				// rather than the total.
				count = rows.Count;

				if (reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
                    }
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#region Get By Index Methods
		
		#region GetAll

		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BigTextStore"/> class.</returns>
		public override TList<BigTextStore> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<BigTextStore> rows = new TList<BigTextStore>();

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
				Fill(reader, rows, start, pageLength);

				// The count is -1 unless the procedure returns a second result set.
				count = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
                    }
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
	
			return rows;
		}
		
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BigTextStore"/> class.</returns>
		public override TList<BigTextStore> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_GetPaged", _useStoredProcedure);
			
			// In text mode, the page-index name is suffixed with 8 hex characters from a new Guid.
			// This keeps the name unique per call, so two paged batches run on the same connection
			// do not collide.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start argument is passed as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<BigTextStore> rows = new TList<BigTextStore>();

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
				// The server has already applied paging, so Fill takes every row it returns.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				if (reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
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
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByTypeIdRecId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index specified subject to the maximum of pageLength.
		/// </summary>
		/// <param name="_typeId"> Index field. </param>
		/// <param name="_recId"> Index field. </param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. </param>
		/// <returns> Returns an instance of the <see cref="BrataTo.Entities.BigTextStore"/> class. </returns>
		public override BigTextStore GetByTypeIdRecId(TransactionManager transactionManager, System.Byte _typeId, System.Int64 _recId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_GetByTypeIdRecId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, _recId);

			IDataReader reader = null;
			TList<BigTextStore> rows = new TList<BigTextStore>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeIdRecId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied to a result that should hold at most one row for a primary
				// key.
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
                    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeIdRecId", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}   
			// One row returns the entity and zero rows return null. More than one row means the
			// key matched several rows, which raises a DataException.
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
		
		#endregion
		#region BulkInsert
		/// <summary>
		/// Inserts a collection of <see cref="BigTextStore"/> objects into the database in one database operation.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection of entities to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<BigTextStore> entities)
		{
			SqlBulkCopy bulkCopy = null;			
			DataTable dataTable = null;
			
			// An open transaction manager makes the bulk copy share its connection and
			// transaction, so the rows commit or roll back with it. Otherwise the copy opens its
			// own connection.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;		
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds: 360 is six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "BigTextStore";			
			dataTable = new DataTable();
			// The column names must match the destination table's columns, because the mappings
			// below are by name.
			dataTable.Columns.Add("TypeID", typeof(byte)).AllowDBNull = false;
			dataTable.Columns.Add("RecID", typeof(long)).AllowDBNull = false;
			dataTable.Columns.Add("BigText", typeof(string)).AllowDBNull = true;

			// Add the mapping(s).
			bulkCopy.ColumnMappings.Add("TypeID", "TypeID");
			bulkCopy.ColumnMappings.Add("RecID", "RecID");
			bulkCopy.ColumnMappings.Add("BigText", "BigText");
			foreach (var entity in entities)
			{
				// Only entities in the Added state are copied; others in the list are skipped.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["TypeID"] = entity.TypeId;
					row["RecID"] = entity.RecId;
					// A null BigText is allowed by the column definition above.
					row["BigText"] = entity.BigText;
					dataTable.Rows.Add(row);
				}
			}		
			
			// Write from the source (a DataTable in this case)to the destination (the database).
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
		
			// set entity to unchanged to fully exploit bulkinsert and prevent further inserts if save or transactionmanger.Commit is called
			foreach (var entity in entities)
			{
				// This check repeats the selection above so that only the rows just written are
				// marked unchanged.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			
		}
		#endregion
		#region Insert Methods
		
		/// <summary>
		/// Inserts a <see cref="BigTextStore"/> object into the DataSource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BigTextStore"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, BigTextStore entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, entity.RecId);
			database.AddInParameter(commandWrapper, "@BigText", DbType.String, entity.BigText);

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
			// The Original key values are reset to the inserted key, so a later Update targets
			// this row.
			entity.OriginalTypeId = entity.TypeId;
			entity.OriginalRecId = entity.RecId;
			
			// AcceptChanges runs whatever results holds. An insert that affected no rows still
			// marks the entity unchanged and returns false.
			entity.AcceptChanges();

		    OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a <see cref="BrataTo.Entities.BigTextStore"/> object in the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.BigTextStore"/> object.</param>
		/// <remarks>
		/// Update(TransactionManager transactionManager, BigTextStore entity)
		/// Update By Primary Key(s)
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.BigTextStore entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BigTextStore_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			// The Original key values locate the existing row, which lets Update change the key
			// itself.
			database.AddInParameter(commandWrapper, "@OriginalTypeId", DbType.Byte, entity.OriginalTypeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, entity.RecId);
			database.AddInParameter(commandWrapper, "@OriginalRecId", DbType.Int64, entity.OriginalRecId);
			database.AddInParameter(commandWrapper, "@BigText", DbType.String, entity.BigText);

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
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The entity is removed from tracking before its key values are overwritten below,
				// while its tracking key still reflects the state before the update.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After the update, the new key becomes the original key for any further update.
			entity.OriginalTypeId = entity.TypeId;
			entity.OriginalRecId = entity.RecId;
			
			entity.AcceptChanges();

		    OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
	}
}
