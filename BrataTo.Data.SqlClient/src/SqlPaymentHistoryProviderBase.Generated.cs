#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Collections.Generic;
using BrataTo.Entities; 

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated abstract class for accessing the underlying datastore via stored procedures.
	/// </summary>
	public abstract class SqlPaymentHistoryProviderBase : PaymentHistoryProviderBase
	{
		#region SqlPaymentHistoryProviderBase Custom Members

        /// <summary>
        /// The connection string to the data source
        /// </summary>
        private string _connectionString;
        /// <summary>
        /// Indicates if stored procedure or dynamic sql should be used.
        /// </summary>
        private bool _useStoredProcedure;
        /// <summary>
        /// The data provider invariant name.
        /// </summary>
        private string _providerInvariantName;

        /// <summary>
        /// The default constructor
        /// </summary>
        public SqlPaymentHistoryProviderBase() :base()
        {
        }

        /// <summary>
        /// The constructor
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="useStoredProcedure"></param>
        /// <param name="providerInvariantName"></param>
        public SqlPaymentHistoryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) :base()
        {
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
        }     
    
        /// <summary>
        /// The connection string to the data source
        /// </summary>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }
        
        /// <summary>
        /// Indicates if stored procedures or dynamic sql should be used.
        /// </summary>
        public bool UseStoredProcedure
        {
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }

        /// <summary>
        /// The data provider invariant name.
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
		/// <param name="_id">Record ID. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
            // Create instance of the database object to perform database interaction
			Database database = new SqlDatabase(this.ConnectionString);
			
            // Create command object with stored procedure information
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_Delete", this.UseStoredProcedure);


			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
		
			int results = 0;

			// Execute command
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentHistory), _id));
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///	Returns an instance of the <see cref="PaymentHistory"/> class
		///  filling only the counted amount of records of the
		///  current match to the conditions stated in the passed <see cref="WHERE clause"/> string.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause in the SELECT statement.</param>
		/// <param name="start">The starting index of the list.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The count of the total set that conditions fulfill.</param>
		/// <returns>Returns a typed collection of PaymentHistory objects.</returns>
		public override TList<PaymentHistory> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{ 
			count = -1;
			if ( whereClause.IndexOf(";") > -1)
			{
				return new TList<PaymentHistory>();
			}

            // Create instance of the database object to perform database interaction
			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_Find", this.UseStoredProcedure);
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);		

		
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			string[] conditions = whereClause.ToLower().Split(Convert.ToChar("|"));
			foreach (string condition in conditions) 
			{	
				  if (condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))
				  {
						database.SetParameterValue(commandWrapper, "@Id", condition.Trim().Remove(0, 2).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("typeid ") || condition.Trim().StartsWith("typeid="))
				  {
						database.SetParameterValue(commandWrapper, "@TypeId", condition.Trim().Remove(0, 6).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("paymentid ") || condition.Trim().StartsWith("paymentid="))
				  {
						database.SetParameterValue(commandWrapper, "@PaymentId", condition.Trim().Remove(0, 9).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("jobid ") || condition.Trim().StartsWith("jobid="))
				  {
						database.SetParameterValue(commandWrapper, "@JobId", condition.Trim().Remove(0, 5).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("date ") || condition.Trim().StartsWith("date="))
				  {
						database.SetParameterValue(commandWrapper, "@Date", condition.Trim().Remove(0, 4).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("amount ") || condition.Trim().StartsWith("amount="))
				  {
						database.SetParameterValue(commandWrapper, "@Amount", condition.Trim().Remove(0, 6).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("creditfromcleid ") || condition.Trim().StartsWith("creditfromcleid="))
				  {
						database.SetParameterValue(commandWrapper, "@CreditFromCleid", condition.Trim().Remove(0, 15).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("paymentmethodid ") || condition.Trim().StartsWith("paymentmethodid="))
				  {
						database.SetParameterValue(commandWrapper, "@PaymentMethodId", condition.Trim().Remove(0, 15).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("fromcredit ") || condition.Trim().StartsWith("fromcredit="))
				  {
						database.SetParameterValue(commandWrapper, "@FromCredit", condition.Trim().Remove(0, 10).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("paymentdiscount ") || condition.Trim().StartsWith("paymentdiscount="))
				  {
						database.SetParameterValue(commandWrapper, "@PaymentDiscount", condition.Trim().Remove(0, 15).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("customerid ") || condition.Trim().StartsWith("customerid="))
				  {
						database.SetParameterValue(commandWrapper, "@CustomerId", condition.Trim().Remove(0, 10).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }
				  else if (condition.Trim().StartsWith("bankaccountid ") || condition.Trim().StartsWith("bankaccountid="))
				  {
						database.SetParameterValue(commandWrapper, "@BankAccountId", condition.Trim().Remove(0, 13).Trim().TrimStart(Convert.ToChar("=")).Trim().Trim(Convert.ToChar("'")));

				 }

				
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}			
			
			IDataReader reader = null;
			TList<PaymentHistory> rows = new TList<PaymentHistory>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// Execute command
				if (transactionManager != null)			
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				PaymentHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				// Close command object
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		///	Returns an instance of the <see cref="PaymentHistory"/> class
		///  filling only the counted amount of records of the
		///  enumerable list of SqlFilterParameter objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An enumerable list of SqlFilterParameter objects.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">The starting index of the list.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The count of the total set that conditions fulfill.</param>
		///<returns>Returns a typed collection of PaymentHistory objects.</returns>		
		public override TList<PaymentHistory> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlFilterParameterCollection sqlParams = null;
			if(parameters == null)
			{
				sqlParams =  new SqlFilterParameterCollection();
			}else{
				sqlParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_Find_Dynamic", typeof(PaymentHistoryColumn), sqlParams, orderBy, start , pageLength);
			
			// Add filter parameter
			for(int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter filterParam = sqlParams[i];
				database.AddInParameter(commandWrapper, filterParam.Name, filterParam.DbType, filterParam.GetValue());
			}
						
			TList<PaymentHistory> rows = new TList<PaymentHistory>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				// Execute command
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					 reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PaymentHistoryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				// Close command object
				commandWrapper = null;
			}				
			return rows;
		}
		#endregion
		
		#region Get By Index Methods
		
        /// <summary>
		///	Returns a collection of PaymentHistory objects.
		/// </summary>
		/// <remarks>The current query will ignore paging criteria if the parameter <c>start</c> larger than.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">The starting index of the list.</param>
        /// <param name="pageLength">The number of rows to return.</param>
        /// <param name="count">The count of the total set that conditions fulfill.</param>
        /// <returns>Returns a collection of <see cref="PaymentHistory"/>.</returns>
        public override TList<PaymentHistory> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
			// Create instance of the database to perform database interaction
			Database database = new SqlDatabase(this.ConnectionString);

			// Create command object with stored procedure name
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_Get_List", this.UseStoredProcedure);

			// Initialize reader = null
			IDataReader reader = null;
			TList<PaymentHistory> rows = new TList<PaymentHistory>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				// Execute command via Data Access Block
				if (transactionManager != null)			
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					 reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Read DataReader to PaymentHistory collection
				PaymentHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;			
                
                if (reader.NextResult() && reader.Read())
                {
					count = reader.GetInt32(0);				
				}       

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				// Close command object
				commandWrapper = null;
			}

            return rows;
        }

		/// <summary>
		///	Returns a collection of <see cref="PaymentHistory"/> objects.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND, IN, LIKE)</remarks>
		/// <remarks>more columns, incorrect values, unexpected null values might cause exceptions to be thrown</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause of the statement.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause of the statement.</param>
		/// <param name="start">The starting index of the list.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The count of the total set that conditions fulfill.</param>
		/// <returns>Returns a collection of <see cref="PaymentHistory"/>.</returns>
		public override TList<PaymentHistory> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database to perform database interaction
			Database database = new SqlDatabase(this.ConnectionString);

			// Create command object with stored procedure name
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_GetPaged", this.UseStoredProcedure);

			// Work aroung for the [Index] argument exception when there are Text or NText+BLOB more than 1 page length
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				
			// Initialize reader = null
			IDataReader reader = null;
			TList<PaymentHistory> rows = new TList<PaymentHistory>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

				// Execute command via Data Access Block
				if (transactionManager != null)			
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					 reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Read DataReader to PaymentHistory collection
				PaymentHistoryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();

				// Close command object
				commandWrapper = null;
			}

			return rows;
		}

						
		/// <summary>
		///	Returns a collection of PaymentHistory objects.
		/// </summary>
		/// <remarks>The current query will ignore paging criteria if the parameter <c>start</c> larger than.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
 		  /// <param name="_typeId"> A <c>System.Byte</c> instance that is the parameter value.</param>
		 /// <param name="_paymentId"> A <c>System.Int64</c> instance that is the parameter value.</param>
		/// <param name="start">The starting index of the list.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The count of the total set that conditions fulfill.</param>
		public override TList<PaymentHistory> GetByTypeIdPaymentId(TransactionManager transactionManager, System.Byte _typeId, System.Int64 _paymentId, int start, int pageLength, out int count)
		{ 
			// Create instance of the database to perform database interaction;
			Database database = new SqlDatabase(this.ConnectionString);

			// Create command object with stored procedure( or Dynamic SQL statement) information;
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_GetByTypeIdPaymentId", this.UseStoredProcedure);

			
			// Add input paramater;
			
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			database.AddInParameter(commandWrapper, "@PaymentId", DbType.Int64, _paymentId);
			// Initialize reader = null
			IDataReader reader = null;
			TList<PaymentHistory> rows = new TList<PaymentHistory>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeIdPaymentId", rows));

				// Execute command via Data Access Block
				if (transactionManager != null)			
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					 reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Read DataReader to PaymentHistory collection
				PaymentHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;		
                
                if (reader.NextResult() && reader.Read())
                {
					count = reader.GetInt32(0);				
				}       

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeIdPaymentId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();

				// Close command object
				commandWrapper = null;
			}

            return rows;
		}

							
		/// <summary>
		///	Returns an instance of the <see cref="PaymentHistory"/> class.
		/// </summary>
		/// <remarks>The current query will ignore paging criteria if the parameter <c>start</c> larger than.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
 		  /// <param name="_id"> A <c>System.Int64</c> instance that is the parameter value.</param>
		/// <param name="start">The starting index of the list.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The count of the total set that conditions fulfill.</param>
		public override PaymentHistory GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{ 
			// Create instance of the database to perform database interaction;
			Database database = new SqlDatabase(this.ConnectionString);

			// Create command object with stored procedure( or Dynamic SQL statement) information;
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_GetById", this.UseStoredProcedure);

			
			// Add input paramater;
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// Initialize reader = null
			IDataReader reader = null;
			TList<PaymentHistory> rows = new TList<PaymentHistory>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));

				// Execute command via Data Access Block
				if (transactionManager != null)			
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					 reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Read DataReader to PaymentHistory collection
				PaymentHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;		
                
                if (reader.NextResult() && reader.Read())
                {
					count = reader.GetInt32(0);				
				}       

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();

				// Close command object
				commandWrapper = null;
			}

			if ( rows.Count == 1 )
			{
				return rows[0];
			}
			else if ( rows.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion

		#region BulkInsert Method
		
        /// <summary>
        /// Bulk inserts all <see cref="PaymentHistory"/> items in the list.
        /// </summary>
        /// <param name="entities">A list of <see cref="PaymentHistory"/>.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After inserting, all inserted items are accepted changes, since no primary keys are retrieves, an update of all entities is needed to retrieve the keys.</remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<PaymentHistory> entities)
        {
            SqlBulkCopy bulkCopy = null;
            DataTable dt = new DataTable();

            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "PaymentHistory";
            dt.Columns.Add("Id", typeof(System.Int64));
            dt.Columns["Id"].AllowDBNull = false;
            dt.Columns.Add("TypeId", typeof(System.Byte));
            dt.Columns["TypeId"].AllowDBNull = false;
            dt.Columns.Add("PaymentId", typeof(System.Int64));
            dt.Columns["PaymentId"].AllowDBNull = false;
            dt.Columns.Add("JobId", typeof(System.Int32));
            dt.Columns["JobId"].AllowDBNull = true;
            dt.Columns.Add("Date", typeof(System.DateTime));
            dt.Columns["Date"].AllowDBNull = true;
            dt.Columns.Add("Amount", typeof(System.Decimal));
            dt.Columns["Amount"].AllowDBNull = false;
            dt.Columns.Add("CreditFromCLEID", typeof(System.Int64));
            dt.Columns["CreditFromCLEID"].AllowDBNull = true;
            dt.Columns.Add("PaymentMethodID", typeof(System.Int32));
            dt.Columns["PaymentMethodID"].AllowDBNull = true;
            dt.Columns.Add("FromCredit", typeof(System.Boolean));
            dt.Columns["FromCredit"].AllowDBNull = false;
            dt.Columns.Add("PaymentDiscount", typeof(System.Boolean));
            dt.Columns["PaymentDiscount"].AllowDBNull = false;
            dt.Columns.Add("CustomerID", typeof(System.Int32));
            dt.Columns["CustomerID"].AllowDBNull = true;
            dt.Columns.Add("BankAccountID", typeof(System.Int64));
            dt.Columns["BankAccountID"].AllowDBNull = true;
 
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("Id", "Id"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("TypeId", "TypeId"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("PaymentId", "PaymentId"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("JobId", "JobId"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("Date", "Date"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("Amount", "Amount"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("CreditFromCLEID", "CreditFromCLEID"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("PaymentMethodID", "PaymentMethodID"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("FromCredit", "FromCredit"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("PaymentDiscount", "PaymentDiscount"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("CustomerID", "CustomerID"));
            bulkCopy.ColumnMappings.Add(new SqlBulkCopyColumnMapping("BankAccountID", "BankAccountID"));

            foreach (PaymentHistory entity in entities)
            {
                if (entity.EntityState == EntityState.Added)
                {
                    DataRow row = dt.NewRow();
                    row["Id"] = entity.Id;
                    row["TypeId"] = entity.TypeId;
                    row["PaymentId"] = entity.PaymentId;
                    row["JobId"] = (object)entity.JobId ?? DBNull.Value;
                    row["Date"] = (object)entity.Date ?? DBNull.Value;
                    row["Amount"] = entity.Amount;
                    row["CreditFromCLEID"] = (object)entity.CreditFromCleid ?? DBNull.Value;
                    row["PaymentMethodID"] = (object)entity.PaymentMethodId ?? DBNull.Value;
                    row["FromCredit"] = entity.FromCredit;
                    row["PaymentDiscount"] = entity.PaymentDiscount;
                    row["CustomerID"] = (object)entity.CustomerId ?? DBNull.Value;
                    row["BankAccountID"] = (object)entity.BankAccountId ?? DBNull.Value;
                    dt.Rows.Add(row);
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

			foreach (PaymentHistory entity in entities)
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
		///	Inserts a <see cref="PaymentHistory"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After inserting, the entity's identity property is set from the returned output parameter.</remarks>
		/// <param name="entity">An object of type <see cref="PaymentHistory"/>.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, PaymentHistory entity)
		{
			// Create instance of the database object to perform database interaction
			Database database = new SqlDatabase(this.ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_Insert", this.UseStoredProcedure);

			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@PaymentId", DbType.Int64, entity.PaymentId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, entity.CreditFromCleid);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			database.AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, entity.PaymentDiscount);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId);
			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Execute command
			if (transactionManager != null)			
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Retrieve output parameter
			object tmpId = (System.Int64) database.GetParameterValue(commandWrapper, "@Id");			
			entity.Id = (long)tmpId;

			entity.AcceptChanges();


			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a <see cref="PaymentHistory"/> object which is identified by _id .
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An object of type <see cref="PaymentHistory"/> to be updated and <c>.Id</c> property is used for as the Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
				public override bool Update(TransactionManager transactionManager, PaymentHistory entity)
		{
            // Create instance of the database object to perform database interaction
			Database database = new SqlDatabase(this.ConnectionString);
		
            // Create command object with stored procedure information
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentHistory_Update", this.UseStoredProcedure);

			// Call procedure	
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@PaymentId", DbType.Int64, entity.PaymentId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, entity.CreditFromCleid);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			database.AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, entity.PaymentDiscount);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId);
			
			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			// Execute command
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
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Custom Methods

		/// <summary>
		///	Reads the amount of a payment history record through the '_PaymentHistory_GetAmount' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The starting index of the list.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="id"> A <c>System.Int64?</c> instance that is the parameter value.</param>
		/// <param name="amount"> A <c>System.Decimal?</c> instance that receives the amount.</param>
		public override void GetAmount(TransactionManager transactionManager, int start, int pageLength, System.Int64? id, ref System.Decimal? amount)
		{
			// Create instance of the database object to perform database interaction
			Database database = new SqlDatabase(this.ConnectionString);

			// Create command object with stored procedure information
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PaymentHistory_GetAmount", true);

			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAmount", (IEntity)null));

			// Execute command
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAmount", (IEntity)null));

			// Retrieve output parameter
			amount = Utility.GetParameterValue<System.Decimal?>(commandWrapper.Parameters["@Amount"]);
		}

		#endregion
	
	}
}
