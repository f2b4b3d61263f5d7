#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="XtraReportDataProviderBase"/> implementation.
	/// It exposes custom defined methods for your application.
	///</summary>
	public abstract class SqlXtraReportDataProviderBase : BrataTo.Data.Bases.XtraReportDataProviderBase
	{
		#region Declarations
		
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlXtraReportDataProviderBase"/> instance.
		///</summary>
		public SqlXtraReportDataProviderBase(){}
		
		///<summary>
		/// Creates a new <see cref="SqlXtraReportDataProviderBase"/> instance.
		///</summary>
		public SqlXtraReportDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}


		#endregion

		#region Properties
		
		///<summary>
		/// Access to the Connection string used by the Provider.
		///</summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		///<summary>
		/// Sets the value indicating if stored procedures are in use by the Provider.
		///</summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Sets the value for the DbProvider.ProviderInvariantName property
		///</summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}

		#endregion
		#region Delete Methods	
			
				
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Int16 _typeId)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, _typeId);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction;
			// otherwise on a connection of its own.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The deleted key is removed from tracking so a stale cached entity is not handed out.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.XtraReportData), _typeId));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));	
			
			commandWrapper = null;
			
			// Any affected-row count other than zero reads as success; zero means no row had that
			// TypeId.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

	#region Fill Methods
	
		#region FillByOverload

		#region Find Methods

		///<summary>
		///	 Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">A valid T-SQL based where clause to filter the query on.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a typed collection of <see cref="XtraReportData"/> objects.</returns>
		public override TList<XtraReportData> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is never executed: the method returns an empty
			// list with count left at -1, so no second statement can reach the query.
			if (whereClause.IndexOf(";") > -1) return new TList<XtraReportData>();	// "FOR XML..." queries can be very verbose, but do not return results, so return 0 rows
			
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_Find", _useStoredProcedure);
			
			//Is this a full text index search
			bool useOR = false;
			// " OR " anywhere after the first character makes the procedure combine the terms with
			// OR; a mix of AND and OR is still treated as all OR.
			if (whereClause.IndexOf(" OR ") > 0) { useOR = true; }
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOR);
			
			//add search criteria
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReportData", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseCustom", DbType.Boolean, System.DBNull.Value);
			// Each AND/OR term becomes one "name = value" piece; a term naming any column other
			// than TypeId, ReportData or UseCustom throws, and a value that itself contains " AND
			// " or " OR " is split as well. For example "TypeId = 3 AND UseCustom = 1" sets
			// @TypeId to "3" and @UseCustom to "1".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing makes column matching case-insensitive but also lower-cases the values
			// passed to the parameters.
			string[] parameters = whereClause.ToLower().Split('|');
			foreach (string s in parameters)
			{
				char[] splitChar = {'='};
				char[] splitChar2 = {'\''};
				// The check also accepts "typeid=" with no space so that "TypeId=5" matches;
				// Remove(0, 6) strips exactly the six letters of "typeid", then the leading '='
				// and any quotes are trimmed.
				if (s.Trim().StartsWith("typeid ") || s.Trim().StartsWith("typeid="))
					database.SetParameterValue(commandWrapper, "@TypeId", s.Trim().Remove(0, 6).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				else if (s.Trim().StartsWith("reportdata ") || s.Trim().StartsWith("reportdata="))
					database.SetParameterValue(commandWrapper, "@ReportData", s.Trim().Remove(0, 10).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				else if (s.Trim().StartsWith("usecustom ") || s.Trim().StartsWith("usecustom="))
					database.SetParameterValue(commandWrapper, "@UseCustom", s.Trim().Remove(0, 9).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));
				else
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
			
			IDataReader reader = null;
			TList<XtraReportData> rows = new TList<XtraReportData>();
		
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
				
				// Paging here is done on the client: Fill skips to start and keeps at most
				// pageLength rows of the full result.
				XtraReportDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get results from the out parameter
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
				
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
		///		Gets rows from the datasource based on the supplied parameters.
		/// </summary>
		/// <remarks>
		///		When the <paramref name="count"/> is -1, more than 2100 rows is expected and SqlTopSupport is 'false' in the provider.  Set <paramref name="count"/> less than 2100
		///		on the first request, and if there are 2100 rows available, a second request should be make with count set to -1 to request the full file.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Search Parameters.</param>
		/// <param name="orderBy">An expression that determines the order of rows in the result set. ORDER BY expression.</param>
		/// <param name="start">The first item to return in the list.</param>
		/// <param name="pageLength">The maximum number of items to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="XtraReportData"/> objects.</returns>
		public override TList<XtraReportData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_Find_Dynamic", typeof(XtraReportDataColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
            
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				var param = sqlFilterParameterCollection[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
            
			 TList<XtraReportData> rows = new TList<XtraReportData>();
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

			     XtraReportDataProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
			     // Paging is done by the dynamic command built from start and pageLength, so every
			     // row it returns is kept here.
			     count = rows.Count;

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

		#endregion
		#region Get Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>GetAll the data and return the number of total rows too</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.XtraReportData objects.</returns>
		public override TList<XtraReportData> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<XtraReportData> rows = new TList<XtraReportData>();
		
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

				XtraReportDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get results from the out parameter
				count = -1;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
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
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid T-SQL based where clause to filter the query on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>Select the count, and the paged data</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.XtraReportData objects.</returns>
		public override TList<XtraReportData> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_GetPaged", _useStoredProcedure);
            // For a text command the page index name gets a random eight-hex-digit suffix, so two
            // paged queries built from the same text do not share the same temporary name.
            if (cmd.CommandType == CommandType.Text && cmd.CommandText != null)
                cmd.CommandText = cmd.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
            
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// @PageIndex takes start as given, so the procedure sees a page number, while Fill
			// reads every returned row (0 to int.MaxValue).
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<XtraReportData> rows = new TList<XtraReportData>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				XtraReportDataProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count first falls back to the rows actually read, and is replaced only when the
				// procedure returns a second result set holding the total.
				count = rows.Count;

				// get results from the out parameter
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
				OnDataRequested(new CommandEventArgs(cmd, "GetPaged", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				cmd = null;
			}
			return rows;
		}
		
		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <remarks>Gets rows from the database based on the following INDEX(s): [XtraReportData_Index_TypeId]</remarks>
		/// <returns>Returns an instance of the BrataTo.Entities.XtraReportData class.</returns>
		public override BrataTo.Entities.XtraReportData GetByTypeId(TransactionManager transactionManager, Int16 _typeId, int start, int pageLength, out int count)
		{
		
			// try searching by Indexes
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_GetByTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, _typeId);
				IDataReader reader = null;
				 TList<XtraReportData> rows = new TList<XtraReportData>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				XtraReportDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get results from the out parameter
				count = -1;
				if (reader.NextResult() && reader.Read()){count = reader.GetInt32(0);}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeId", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			//found by Indexes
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
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}
		

		
		/// <summary>
		///	Extended HasCustomVersion, including Custom Version check indicator
		/// </summary>
		public override  void HasCustomVersion(TransactionManager transactionManager, int start, int pageLength, Int16? typeId, ref Boolean? hasCustomVersion, ref Boolean? useCustom)
		{
			Database database = new SqlDatabase(_connectionString);
			// This procedure is always run as a stored procedure, whatever UseStoredProcedure
			// says.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo._XtraReportData_HasCustomVersion", true);
			
			database.AddInParameter(cmd, "@TypeID", DbType.Int16, typeId);
			// Both flags are InputOutput and nullable: the caller's values go in and are
			// overwritten with what the procedure sets, which may be null.
			database.AddParameter(cmd, "@HasCustomVersion", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, System.Data.DataRowVersion.Current, hasCustomVersion);
			database.AddParameter(cmd, "@UseCustom", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, System.Data.DataRowVersion.Current, useCustom);
			OnDataRequesting(new CommandEventArgs(cmd, "HasCustomVersion", (IEntity)null));
			
			// Execute the SP
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, cmd);
			}
			else
			{
				Utility.ExecuteNonQuery(database, cmd);
			}
			
			OnDataRequested(new CommandEventArgs(cmd, "HasCustomVersion", (IEntity)null));
			
			// The output values are read only after the command has run.
			hasCustomVersion = Utility.GetParameterValue<Boolean?>(cmd.Parameters["@HasCustomVersion"]);
			useCustom = Utility.GetParameterValue<Boolean?>(cmd.Parameters["@UseCustom"]);
		}
		#endregion
		#endregion

	#endregion

    #region BulkInsert

		/// <summary>
		///  Bulk Copies the collection to the database
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of BrataTo.Entities.XtraReportData</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<XtraReportData> entities)
		{
			SqlBulkCopy bulkcopy = null;

			// A bulk copy joins the caller's transaction only when it is open; otherwise it opens
			// its own connection and commits apart from that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				bulkcopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
				bulkcopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			
			// Timeout in seconds, so a load may run up to six minutes.
			bulkcopy.BulkCopyTimeout = 360;
			
			// The unqualified table name resolves against the connection's default schema.
			bulkcopy.DestinationTableName = "XtraReportData";
			
			DataTable dataTable = new DataTable();
			
            dataTable.Columns.Add("TypeID", typeof(Int16));
			dataTable.Columns["TypeID"].AllowDBNull = false;
            dataTable.Columns.Add("ReportData", typeof(Byte[]));
			dataTable.Columns["ReportData"].AllowDBNull = true;
            dataTable.Columns.Add("UseCustom", typeof(Boolean));
			dataTable.Columns["UseCustom"].AllowDBNull = false;
			
			
			bulkcopy.ColumnMappings.Add("TypeID", "TypeID");
			bulkcopy.ColumnMappings.Add("ReportData", "ReportData");
			bulkcopy.ColumnMappings.Add("UseCustom", "UseCustom");
			
			foreach (XtraReportData entity in entities)
			{
				// Only entities in the Added state are copied; modified or deleted ones are
				// ignored and keep their state.
				if(entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					DataRow row = dataTable.NewRow();					
					row["TypeID"] = entity.TypeId;
					row["ReportData"] = entity.ReportData;
					row["UseCustom"] = entity.UseCustom;
					dataTable.Rows.Add(row);	
				}
			}
			
			// WriteToServer either loads all rows or throws, and on a throw no entity is marked
			// clean, so the list can be retried.
			try
			{
				bulkcopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkcopy.Close();
			}
			
			// Mark TList items as clean
			foreach (XtraReportData entity in entities)
			{
				// Checked again so that only the rows just written are accepted.
				if(entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a BrataTo.Entities.XtraReportData object using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.XtraReportData object to insert.</param>
		/// <remarks>
		/// 	After inserting the BrataTo.Entities.XtraReportData object, the <see cref="BrataTo.Entities.XtraReportData.TypeId"/> property will be updated. 
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.XtraReportData entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, entity.TypeId);
			database.AddInParameter(commandWrapper, "@ReportData", DbType.Binary, entity.ReportData);
			database.AddInParameter(commandWrapper, "@UseCustom", DbType.Boolean, entity.UseCustom);
			int results=0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}			
			
			// Setting OriginalTypeId to the new key lets a later Update locate the row by it.
			entity.OriginalTypeId = entity.TypeId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

            commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}


		#endregion
		
		#region Update Methods

		/// <summary>
		/// 	Updates a BrataTo.Entities.XtraReportData object using a stored procedure.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.XtraReportData object to update.</param>
		/// <remarks>
		/// 	After updating the BrataTo.Entities.XtraReportData object, the <see cref="BrataTo.Entities.XtraReportData.TypeId"/> property will be updated.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.XtraReportData entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.XtraReportData_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Int16, entity.TypeId);			
			// OriginalTypeId identifies the stored row, so TypeId may be changed by an update.
			database.AddInParameter(commandWrapper, "@OriginalTypeId", DbType.Int16, entity.OriginalTypeId);
			database.AddInParameter(commandWrapper, "@ReportData", DbType.Binary, entity.ReportData);
			database.AddInParameter(commandWrapper, "@UseCustom", DbType.Boolean, entity.UseCustom);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The tracked copy is dropped so the next read loads the updated values rather than a
			// cached entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// After the update the current key becomes the original key for any later update.
			entity.OriginalTypeId = entity.TypeId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));	
			
			commandWrapper = null;

			return Convert.ToBoolean(results);
		}


		#endregion
	}//End Class
} // End namespace
