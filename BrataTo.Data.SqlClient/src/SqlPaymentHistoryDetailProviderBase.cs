using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="SqlPaymentHistoryDetailProviderBase"/> implementation.
	/// It exposes methods to manipulate and navigate data coming from the <c>PaymentHistoryDetail</c> table.
	/// (VB.NET Developers: Non-Default <c>Public</c> Properties and methods, must be called using the <c>Invoke</c> Method.
	/// </summary>
	public abstract class SqlPaymentHistoryDetailProviderBase : PaymentHistoryDetailProviderBase
	{
		
		
		#region Fields
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlPaymentHistoryDetailProviderBase"/> instance.
		/// </summary>
		public SqlPaymentHistoryDetailProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlPaymentHistoryDetailProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database.</param>
		/// <param name="useStoredProcedure">A boolean value that indicates if the stored procedures should be used.</param>
		/// <param name="providerInvariantName">Name of the invariant provider.</param>
		public SqlPaymentHistoryDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the invariant provider name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		
		#endregion
		
		#region Base modified functions

		#region Delete

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			
			// Create Instance of the Database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create a new stored procedure command object.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_Delete", _useStoredProcedure);
			
		    database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			
			
			OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentHistoryDetail), _id));
			}
			
			OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));
			
			// Release database resources
			dbCommand = null;

			
			return Convert.ToBoolean(results);
		}

		#endregion Delete
		#region Find

		#region Find - string whereClause
		
		/// <summary>
		///	Find returns a <see cref="TList<PaymentHistoryDetail>"/> containing all the records that matches the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Criteria to filter records by.</param>
		/// <param name="start">Returns rows beginning with the row number specified.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total number of rows that matches the filter.</param>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Final statment may look like this(excluding quotes):
		/// "Id = 'Value1' AND PaymentHistoryId = 'Value2' OR ExactDateTime = 'Value3'"
		/// </remarks>
		/// <returns>A <see cref="TList<PaymentHistoryDetail>"/> object with all the records that matches the specified criteria.</returns>
		public override TList<PaymentHistoryDetail> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// only allow for viewing, insert/update/delete is not allowed

			if (whereClause.IndexOf(";") > -1)
				return new TList<PaymentHistoryDetail>();

			// Create Instance of the Database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create a new stored procedure command object.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
		    database.AddInParameter(dbCommand, "@Id", DbType.Int64, DBNull.Value);
		    database.AddInParameter(dbCommand, "@PaymentHistoryId", DbType.Int64, DBNull.Value);
		    database.AddInParameter(dbCommand, "@ExactDateTime", DbType.DateTime, DBNull.Value);
		    database.AddInParameter(dbCommand, "@Amount", DbType.Currency, DBNull.Value);
		    database.AddInParameter(dbCommand, "@SynchDateTime", DbType.DateTime, DBNull.Value);
		    
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] paras = whereClause.ToLower().Split('|');
			char[] paraTrim = {'='};
			char[] valueTrim = {'\''};
			foreach (string item in paras)
			{					
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					database.SetParameterValue(dbCommand, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart(paraTrim).Trim().Trim(valueTrim));
				}
				else if (item.Trim().StartsWith("paymenthistoryid ") || item.Trim().StartsWith("paymenthistoryid="))
				{
					database.SetParameterValue(dbCommand, "@PaymentHistoryId", item.Trim().Remove(0, 16).Trim().TrimStart(paraTrim).Trim().Trim(valueTrim));
				}
				else if (item.Trim().StartsWith("exactdatetime ") || item.Trim().StartsWith("exactdatetime="))
				{
					database.SetParameterValue(dbCommand, "@ExactDateTime", item.Trim().Remove(0, 13).Trim().TrimStart(paraTrim).Trim().Trim(valueTrim));
				}
				else if (item.Trim().StartsWith("amount ") || item.Trim().StartsWith("amount="))
				{
					database.SetParameterValue(dbCommand, "@Amount", item.Trim().Remove(0, 6).Trim().TrimStart(paraTrim).Trim().Trim(valueTrim));
				}
				else if (item.Trim().StartsWith("synchdatetime ") || item.Trim().StartsWith("synchdatetime="))
				{
					database.SetParameterValue(dbCommand, "@SynchDateTime", item.Trim().Remove(0, 13).Trim().TrimStart(paraTrim).Trim().Trim(valueTrim));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			}
			
			IDataReader reader = null;
		
			TList<PaymentHistoryDetail> rows = new TList<PaymentHistoryDetail>();
	
		    try
		    {	
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
			
				Fill(reader, rows, start, pageLength);
				
				if(reader.NextResult())
				    if (reader.Read())
				        count = reader.GetInt32(0);
				        
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
		    }
			finally
			{
				if (reader != null)
					reader.Close();

				// Release database resources
				dbCommand = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Find - IFilterParameterCollection

		/// <summary>
		///	Find returns a <see cref="TList<PaymentHistoryDetail>"/> containing all the records that matches the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A WhereParameterCollection object to filter records by parameters.</param>
		/// <param name="orderBy">An IFilterParameterCollection object to sort records by parameters.</param>
		/// <param name="start">Returns rows beginning with the row number specified.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total number of rows that matches the filter.</param>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Final statment may look like this(excluding quotes):
		/// "Id = 'Value1' AND PaymentHistoryId = 'Value2' OR ExactDateTime = 'Value3'"
		/// </remarks>
		/// <returns>A <see cref="TList<PaymentHistoryDetail>"/> object with all the records that matches the specified criteria.</returns>
		public override TList<PaymentHistoryDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;

			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			// Create Instance of the Database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create a new stored procedure command object.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_Find_Dynamic", typeof(PaymentHistoryDetailColumn), sqlParams, orderBy, start , pageLength);
			
			// Add the parameter collection to the database sproc object.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			}
			
			TList<PaymentHistoryDetail> rows = new TList<PaymentHistoryDetail>();
			IDataReader reader = null;
		
		    try
		    {	
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// Retrieve enough records to cover the specified page.
				Fill(reader, rows, 0, int.MaxValue);
				
				// Get the total number of records.
				count = rows.Count;	
				
				if(reader.NextResult())
				    if (reader.Read())
				        count = reader.GetInt32(0);
				        
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
		    }
			finally
			{
				if (reader != null)
					reader.Close();

				// Release database resources
				dbCommand = null;
			}
			
			return rows;
		}
		
		#endregion		
		#endregion Find
		#region Get
		#region GetAll
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public override TList<PaymentHistoryDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			// Create Instance of the Database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create a new stored procedure command object.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_Get_List", _useStoredProcedure);
			
			IDataReader reader =null;

			
			TList<PaymentHistoryDetail> rows = new TList<PaymentHistoryDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				    if (reader.Read())
				        count = reader.GetInt32(0);
				        
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();

				// Release database resources
				dbCommand = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Criteria for the select operation.</param>
		/// <param name="orderBy">Criteria for sorting the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Gets total rows count out of all pages.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public override TList<PaymentHistoryDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create Instance of the Database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_GetPaged", _useStoredProcedure);
			
			// CommandText is dynamic SQl which gets injected using this technique

			// because paramater based dynamic sql can get re-used and cause an exception 
			// this prevents that condition
			if (dbCommand.CommandType == CommandType.Text)
				if (dbCommand.CommandText != null)
						dbCommand.CommandText = dbCommand.CommandText.Replace(
						SqlUtil.PAGE_INDEX,
						SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));

			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<PaymentHistoryDetail> rows = new TList<PaymentHistoryDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));

                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, dbCommand);
                }

				// Retrieve enough records to cover the specified page.
				Fill(reader, rows, 0, int.MaxValue);
				
				// Get the total number of records.
				count = rows.Count;
				
				if (reader.NextResult())
				    if (reader.Read())
				        count = reader.GetInt32(0);
				        
				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}

			catch (System.Exception)
			{
                throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();

				// Release database resources
				dbCommand = null;
			}
			
			return rows;
		}

		#endregion

		#region

			#region GetByPaymentHistoryId
			/// <summary>
			/// 	Gets rows from the datasource based on the FK_PaymentHistoryDetail_PaymentHistory key.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_paymentHistoryId"></param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">Out parameter that gets the total number of records. </param>
			/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
			public override TList<PaymentHistoryDetail> GetByPaymentHistoryId(TransactionManager transactionManager, long _paymentHistoryId, int start, int pageLength, out int count)
			{
				// Create Instance of the Database class.
				Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
				
				// Create a new stored procedure command object.
				DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_GetByPaymentHistoryId", _useStoredProcedure);
				
				database.AddInParameter(dbCommand, "@PaymentHistoryId", DbType.Int64, _paymentHistoryId);
				
				
				IDataReader reader = null;
				TList<PaymentHistoryDetail> rows = new TList<PaymentHistoryDetail>();
				
				try
				{	
					OnDataRequesting(new CommandEventArgs(dbCommand, "GetByPaymentHistoryId", rows));

					if(transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, dbCommand);
					}
					else
					{
						reader = Utility.ExecuteReader(database, dbCommand);
					}
							
					Fill(reader, rows, start, pageLength);
					count = -1;
				    if (reader.NextResult())
				        if (reader.Read())
				            count = reader.GetInt32(0);

					OnDataRequested(new CommandEventArgs(dbCommand, "GetByPaymentHistoryId", rows));
				}
				finally
				{
					if (reader != null)
						reader.Close();

					// Release database resources
					dbCommand = null;
				}

				return rows;
			}
			#endregion
			#region GetById

			///<summary>
			///	Gets PaymentHistoryDetail object from the database based on the primary key values supplied as an argument.
			///</summary>
			///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			///<param name="_id"></param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">Out parameter that gets the total number of records. </param>
			///<returns>Returns a PaymentHistoryDetail object.</returns>
			public override PaymentHistoryDetail GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
			{
				// Create Instance of the Database class.
				Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
				
				// Create a new stored procedure command object.
				DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_GetById", _useStoredProcedure);
				
				database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
				
				
				IDataReader reader = null;
				TList<PaymentHistoryDetail> rows = new TList<PaymentHistoryDetail>();
				
				try
				{
					OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));

					if(transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, dbCommand);
					}
					else
					{
						reader = Utility.ExecuteReader(database, dbCommand);
					}
							
					Fill(reader, rows, start, pageLength);				
					count = -1;
				    if (reader.NextResult())
				        if (reader.Read())
				            count = reader.GetInt32(0);
				            
					OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
				}
				finally
				{
					if (reader != null)
						reader.Close();

					// Release database resources
					dbCommand = null;
				}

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
		#endregion Get
		#endregion

		
		#region BulkInsert		
		/// <summary>
		/// Bulk Insert all rows.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A TList&lt;PaymentHistoryDetail&gt; object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PaymentHistoryDetail> entities)  
		{
			SqlBulkCopy sbc = null;

			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tr = transactionManager.TransactionObject as SqlTransaction;

				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tr);
			}
			else
			{
				sbc = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "PaymentHistoryDetail";
			
			DataTable dt = new DataTable();
			
				dt.Columns.Add("Id", typeof(Int64)).AllowDBNull = false;
				dt.Columns.Add("PaymentHistoryId", typeof(Int64)).AllowDBNull = false;
				dt.Columns.Add("ExactDateTime", typeof(DateTime)).AllowDBNull = false;
				dt.Columns.Add("Amount", typeof(Decimal)).AllowDBNull = false;
				dt.Columns.Add("SynchDateTime", typeof(DateTime)).AllowDBNull = true;

			
				sbc.ColumnMappings.Add("Id", "Id");
				sbc.ColumnMappings.Add("PaymentHistoryId", "PaymentHistoryId");
				sbc.ColumnMappings.Add("ExactDateTime", "ExactDateTime");
				sbc.ColumnMappings.Add("Amount", "Amount");
				sbc.ColumnMappings.Add("SynchDateTime", "SynchDateTime");
			
			foreach (PaymentHistoryDetail entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();

			
					row["Id"] = entity.Id;
					row["PaymentHistoryId"] = entity.PaymentHistoryId;
					row["ExactDateTime"] = entity.ExactDateTime;
					row["Amount"] = entity.Amount;
					row["SynchDateTime"] = (entity.SynchDateTime == null)?DBNull.Value:(object)entity.SynchDateTime;
					dt.Rows.Add(row);
				}
			}
			
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			foreach (PaymentHistoryDetail entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
	
		#region Database Insert, Update and Delete Override Methods

		/// <summary>
		/// Inserts a BrataTo.Entities.PaymentHistoryDetail object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PaymentHistoryDetail object to insert.</param>
		/// <returns>Returns a Boolean indicating the success of the operation.</returns>
		public override bool Insert(TransactionManager transactionManager, PaymentHistoryDetail entity)
		{
			// Create Instance of the Database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create a new stored procedure command object.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_Insert", _useStoredProcedure);
			
			database.AddOutParameter(dbCommand, "@Id", DbType.Int64, 8);
		
			database.AddInParameter(dbCommand, "@PaymentHistoryId", DbType.Int64, entity.PaymentHistoryId);
			database.AddInParameter(dbCommand, "@ExactDateTime", DbType.DateTime, entity.ExactDateTime);
			database.AddInParameter(dbCommand, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(dbCommand, "@SynchDateTime", DbType.DateTime, (entity.SynchDateTime.HasValue ? (object) entity.SynchDateTime : DBNull.Value));
			
			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			
				int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			object pkId = database.GetParameterValue(dbCommand, "@Id");
			entity.Id = (Int64)pkId;
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));

			return Convert.ToBoolean(results);

		}
		

		/// <summary>
		/// Updates a BrataTo.Entities.PaymentHistoryDetail object in the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PaymentHistoryDetail object to update.</param>
		/// <returns>Returns a Boolean indicating the success of the operation.</returns>
		public override bool Update(TransactionManager transactionManager, PaymentHistoryDetail entity)
		{
			// Create Instance of the Database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create a new stored procedure command object.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistoryDetail_Update", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(dbCommand, "@PaymentHistoryId", DbType.Int64, entity.PaymentHistoryId);
			database.AddInParameter(dbCommand, "@ExactDateTime", DbType.DateTime, entity.ExactDateTime);
			database.AddInParameter(dbCommand, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(dbCommand, "@SynchDateTime", DbType.DateTime, (entity.SynchDateTime.HasValue ? (object) entity.SynchDateTime : DBNull.Value));
			
			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
      
			return Convert.ToBoolean(results);
		}

		#endregion
		

		
	}
}
