using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="BankAccountProviderBase"/> implementation.
	/// It exposes methods to retrieve (<i>Select</i>), <i>Insert</i>, <i>Update</i> and <i>Delete</i> records from the BankAccount table.
	///</summary>
	/// <example>
	/// <code>
	///	public class BankAccountLogic: BankAccountLogicBase
	///	{
	///		public BankAccountLogic()
	///		{
	///		}
	///	}
	/// </code>
	/// </example>
	public abstract class SqlBankAccountProviderBase : BankAccountProviderBase
	{

		#region Variabes
		
        private string _connectionString = null;
        private bool _useStoredProcedure = false;
        private string _providerInvariantName;

        #endregion

        #region Properties

		/// <summary>
		/// Initializes a new instance of the SqlBankAccountProviderBase class.
		/// </summary>
		public SqlBankAccountProviderBase() {}
		/// <summary>
		/// Initializes a new instance of the SqlBankAccountProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procedures or inline SQL (<i>CommandText</i>).</param>
        /// <param name="providerInvariantName">The database service provider.</param>
		public SqlBankAccountProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName; 
		}
		
		/// <summary>
		/// Gets or sets the SQL database connection string to be used in this instance of <see cref="SqlBankAccountProviderBase"/> class.
		/// </summary>
		/// <value>The connection string.</value>
        public string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
		/// Gets or sets a value indicating whether the generated code uses stored procedures for 
		/// data access operations or inline SQL statements.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if use stored procedure; otherwise, <c>false</c>.
		/// </value>
        public bool UseStoredProcedure
        {
            get {return _useStoredProcedure;}
            set {_useStoredProcedure = value;}
        }
        /// <summary>
        /// Gets or sets the name of the currently used provider invariant (e.g. System.Data.SqlClient).
        /// </summary>
        /// <value>The name of the provider invariant.</value>
        public string ProviderInvariantName
        {
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }
		
		#endregion
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation suceeded.</returns>	
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_Delete", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            int results;
            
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
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Find Methods

        ///<summary>
        ///	Gets a <see cref="TList&lt;BankAccount&gt;"/> class that is filled up with an SQL Where Clause support.
        ///</summary>
        ///<returns>Returns a typed collection of BrataTo.Entities.BankAccount objects.</returns>
        public override TList<BankAccount> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
            count = -1;
            // Lets protect ourselves from SQL injection
            if (whereClause.IndexOf(";") > -1)
                return new TList<BankAccount>();
		
			SqlDatabase database = new SqlDatabase(_connectionString);
            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_Find", this.UseStoredProcedure);
			
			bool searchUsingOR = false;
			
				
            if (whereClause.IndexOf(" OR ") > 0)
                searchUsingOR = true;
                
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
            
			// Parse the input supplied and add the parameter to the command object with the value
            database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (DBNull.Value));        
			database.AddInParameter(commandWrapper, "@Code", DbType.String, (DBNull.Value));        
			database.AddInParameter(commandWrapper, "@BankName", DbType.String, (DBNull.Value));        
			database.AddInParameter(commandWrapper, "@BranchLocation", DbType.String, (DBNull.Value));        
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, (DBNull.Value));        
			database.AddInParameter(commandWrapper, "@AccountName", DbType.String, (DBNull.Value));        
			database.AddInParameter(commandWrapper, "@BranchCode", DbType.String, (DBNull.Value));
            
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            string[] parameters = whereClause.ToLower().Split('|');
            char[] seps = new char[]{'='}, trims = new char[]{'\''};
			foreach (string token in parameters)
			{			
				// ID
                if(token.Trim().StartsWith("id ") || token.Trim().StartsWith("id="))
                {
                    database.SetParameterValue(commandWrapper, "@Id", token.Trim().Remove(0,2).Trim().TrimStart(seps).Trim().Trim(trims));                        
                }
				// Code
                else if(token.Trim().StartsWith("code ") || token.Trim().StartsWith("code="))
                {
                    database.SetParameterValue(commandWrapper, "@Code", token.Trim().Remove(0,4).Trim().TrimStart(seps).Trim().Trim(trims));                        
                }
				// BankName
                else if(token.Trim().StartsWith("bankname ") || token.Trim().StartsWith("bankname="))
                {
                    database.SetParameterValue(commandWrapper, "@BankName", token.Trim().Remove(0,8).Trim().TrimStart(seps).Trim().Trim(trims));                        
                }
				// BranchLocation
                else if(token.Trim().StartsWith("branchlocation ") || token.Trim().StartsWith("branchlocation="))
                {
                    database.SetParameterValue(commandWrapper, "@BranchLocation", token.Trim().Remove(0,14).Trim().TrimStart(seps).Trim().Trim(trims));                        
                }
				// AccountNumber
                else if(token.Trim().StartsWith("accountnumber ") || token.Trim().StartsWith("accountnumber="))
                {
                    database.SetParameterValue(commandWrapper, "@AccountNumber", token.Trim().Remove(0,13).Trim().TrimStart(seps).Trim().Trim(trims));                        
                }
				// AccountName
                else if(token.Trim().StartsWith("accountname ") || token.Trim().StartsWith("accountname="))
                {
                    database.SetParameterValue(commandWrapper, "@AccountName", token.Trim().Remove(0,11).Trim().TrimStart(seps).Trim().Trim(trims));                        
                }
				// BranchCode
                else if(token.Trim().StartsWith("branchcode ") || token.Trim().StartsWith("branchcode="))
                {
                    database.SetParameterValue(commandWrapper, "@BranchCode", token.Trim().Remove(0,10).Trim().TrimStart(seps).Trim().Trim(trims));                        
                }
				else
				{
					// we only support ID, Code, BankName, BranchLocation, AccountNumber, AccountName and BranchCode
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + token);
                }
                    
			}
            
			IDataReader reader = null;			
            TList<BankAccount> rows = new TList<BankAccount>();
    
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
				Fill(reader, rows, start, pageLength);
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
        }
                		
        ///<summary>
        ///	Gets a <see cref="TList&lt;BankAccount&gt;"/> class.
        ///</summary>
        ///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="parameters">A <see cref="IFilterParameterCollection"/> instance that contains the parameters that filter the data to retrieve.</param>
        ///<param name="orderBy">A string that contains the columns to sort by.</param>
        ///<returns>Returns a typed collection of BrataTo.Entities.BankAccount objects.</returns>
        public override TList<BankAccount> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
			SqlFilterParameterCollection SqlParams = null;
            if (parameters == null)
				SqlParams = new SqlFilterParameterCollection();
			else
				SqlParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_Find_Dynamic", typeof(BankAccountColumn), SqlParams, orderBy, start , pageLength);
			
			for(int j=0; j < SqlParams.Count; j++)
			{
				SqlFilterParameter scp = SqlParams[j];
				database.AddInParameter(commandWrapper, scp.Name, scp.DbType, scp.GetValue());				
			}
			
            TList<BankAccount> rows = new TList<BankAccount>();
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
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
                
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
				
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

        
///<summary>
		///	Gets a list of rows in the DataSource.
		///</summary>
		///<remarks>
		///	The result is loaded into a strongly typed collection of <see cref="BankAccount"/> class.
		/// The <see cref="TList&lt;BankAccount&gt;"/> class holds a collection of <see cref="BankAccount"/> objects.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
        ///<param name="start">Row number at which to start reading.</param>
        ///<param name="pageLength">Number of rows to return.</param>
		///<returns>A strongly typed collection of <see cref="BankAccount"/> objects.</returns>
		public override TList<BankAccount> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_Get_List", this.UseStoredProcedure);
			IDataReader reader = null;
            TList<BankAccount> rows = new TList<BankAccount>();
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
                
                	count = -1;
                	if (reader.NextResult() && reader.Read())
                    	count = reader.GetInt32(0);
                   
                
                
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		///<remarks>
		///	The result is loaded into a strongly typed collection of <see cref="BankAccount"/> class.
		/// The <see cref="TList&lt;BankAccount&gt;"/> class holds a collection of <see cref="BankAccount"/> objects.
		///</remarks>		
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///<param name="whereClause">An SQL Where Clause. Example: "WHERE FirstName = 'John' AND LastName = 'Doe'"</param> 
        ///<param name="orderBy">An SQL Order By Clause. Example: "ORDER BY FirstName ASC, LastName DESC"</param>
        ///<param name="start">Row number at which to start reading.</param>
        ///<param name="pageLength">Number of rows to return.</param>
		///<returns>A strongly typed collection of <see cref="BankAccount"/> objects.</returns>
		public override TList<BankAccount> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_GetPaged", this.UseStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) {
			        commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
            }
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
            TList<BankAccount> rows = new TList<BankAccount>();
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
                    Fill(reader, rows, 0, int.MaxValue);
                	count = rows.Count;
                	if (reader.NextResult() && reader.Read())
                    	count = reader.GetInt32(0);
                   
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
            }
            catch (Exception exc)
            {
				Debug.WriteLine(exc.Message);
                throw;
            }
            finally
            {
                if (reader != null) reader.Close();
			    commandWrapper = null;
            }
			
            return rows;
		}
		
		#region GetByCode
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Code column.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;BankAccount&gt;"/> class.</returns>
		public override BankAccount GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_GetByCode", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Code", DbType.String, _code);
			IDataReader reader = null;
            TList<BankAccount> rows = new TList<BankAccount>();
            try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCode", rows));
                
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
					Fill(reader, rows, start, pageLength);
                
                	count = -1;
                	if (reader.NextResult() && reader.Read())
                    	count = reader.GetInt32(0);
                   
                
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCode", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_BankAccount_ID index.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A <see cref="TList&lt;BankAccount&gt;"/> class.</returns>
		public override BankAccount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_GetById", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
            TList<BankAccount> rows = new TList<BankAccount>();
            try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
                
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                
					Fill(reader, rows, start, pageLength);
                
                	count = -1;
                	if (reader.NextResult() && reader.Read())
                    	count = reader.GetInt32(0);
                   
                
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		

		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Inserts multiple rows within a single transaction.
		/// </summary>
		/// <param name="entities">A <see cref="TList&lt;BankAccount&gt;"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<BankAccount> entities)
		{		
			
			
			SqlBulkCopy bulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)  {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
                bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else {
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "BankAccount";
			
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("Code", typeof(System.String));
			dataTable.Columns["Code"].AllowDBNull = true;
			dataTable.Columns.Add("BankName", typeof(System.String));
			dataTable.Columns["BankName"].AllowDBNull = true;
			dataTable.Columns.Add("BranchLocation", typeof(System.String));
			dataTable.Columns["BranchLocation"].AllowDBNull = true;
			dataTable.Columns.Add("AccountNumber", typeof(System.String));
			dataTable.Columns["AccountNumber"].AllowDBNull = true;
			dataTable.Columns.Add("AccountName", typeof(System.String));
			dataTable.Columns["AccountName"].AllowDBNull = true;
			dataTable.Columns.Add("BranchCode", typeof(System.String));
			dataTable.Columns["BranchCode"].AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Code", "Code");
			bulkCopy.ColumnMappings.Add("BankName", "BankName");
			bulkCopy.ColumnMappings.Add("BranchLocation", "BranchLocation");
			bulkCopy.ColumnMappings.Add("AccountNumber", "AccountNumber");
			bulkCopy.ColumnMappings.Add("AccountName", "AccountName");
			bulkCopy.ColumnMappings.Add("BranchCode", "BranchCode");
			
			foreach (BankAccount entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;
				DataRow row = dataTable.NewRow();
				row["ID"] = entity.Id;
				row["Code"] = entity.Code;
				row["BankName"] = entity.BankName;
				row["BranchLocation"] = entity.BranchLocation;
				row["AccountNumber"] = entity.AccountNumber;
				row["AccountName"] = entity.AccountName;
				row["BranchCode"] = entity.BranchCode;
				dataTable.Rows.Add(row);
			}

			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// accept the changes
			foreach (BankAccount entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
					continue;
				
				entity.AcceptChanges();
			}
			
		}
		
		#endregion
		#region Insert Methods
		
		///<summary>
		///	Inserts a <see cref="BankAccount"/> object.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">BrataTo.Entities.BankAccount object.</param>
        ///<returns>Returns true if operation succeeded, otherwise false.</returns>
		public override bool Insert(TransactionManager transactionManager, BankAccount entity)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_Insert", this.UseStoredProcedure);
						
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8); 
			database.AddInParameter(commandWrapper, "@Code", DbType.String, entity.Code);
			database.AddInParameter(commandWrapper, "@BankName", DbType.String, entity.BankName);
			database.AddInParameter(commandWrapper, "@BranchLocation", DbType.String, entity.BranchLocation);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			database.AddInParameter(commandWrapper, "@AccountName", DbType.String, entity.AccountName);
			database.AddInParameter(commandWrapper, "@BranchCode", DbType.String, entity.BranchCode);
			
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
			object pkValue = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long) pkValue;
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (Convert.ToBoolean(results));
			
        }		
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Updates an existing row in the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">BrataTo.Entities.BankAccount object.</param>
		///<returns>Returns true if operation succeeded, otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, BankAccount entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccount_Update", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);        
			database.AddInParameter(commandWrapper, "@Code", DbType.String, entity.Code);
			database.AddInParameter(commandWrapper, "@BankName", DbType.String, entity.BankName);
			database.AddInParameter(commandWrapper, "@BranchLocation", DbType.String, entity.BranchLocation);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			database.AddInParameter(commandWrapper, "@AccountName", DbType.String, entity.AccountName);
			database.AddInParameter(commandWrapper, "@BranchCode", DbType.String, entity.BranchCode);
			
			
			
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
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region CustomInsert and CustomUpdate Methods

		#endregion
    } // end class
} // end namespace
