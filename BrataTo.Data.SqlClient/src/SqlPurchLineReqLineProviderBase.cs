#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;


using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Server implementation of the generated provider. 
	/// This class is used to update the object BrataTo.Entities.PurchLineReqLine instances
	/// from the database and vice versa.
	///</summary>
	public abstract class SqlPurchLineReqLineProviderBase : PurchLineReqLineProviderBase
	{
	
		///<summary>
		/// The connection string specifying the Sql server database to be used
		///</summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;




		///<summary>
		/// Creates a new <see cref="SqlPurchLineReqLineProviderBase"/> instance.
		///</summary>
		public SqlPurchLineReqLineProviderBase()
		{}
		
		///<summary>
		/// Creates a new <see cref="SqlPurchLineReqLineProviderBase"/> instance.
		///</summary>
		///<param name="connectionString">The Sql database connection string to use to load the data.</param>
		///<param name="useStoredProcedure">Specifies whether to use Stored Procedure or not.</param>
		public SqlPurchLineReqLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		
		
		///<summary>
		/// Gets or sets the Sql database connection string used to fetch BrataTo.Entities.PurchLineReqLine objects.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		///<summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		///<summary>
		/// Gets or sets the invariant name for the Sql in the configuration settings.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#region Delete Methods	
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{ 
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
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
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchLineReqLine), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		#endregion

		
		#region Find Methods
		
		/// <summary>
		///	Finds rows in the DataSource.
		/// </summary>
		/// <remarks>
		///	Use the SearchUsingOR property to specify the logic used to create the boolean SQL expression using multiple parameters.	
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="whereClause">A <see cref="string"/> instance that specifies the WHERE clause. The default is <see langword="null"/>.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="TList&lt;PurchLineReqLine&gt;"/> instance.</returns>
		public override TList<PurchLineReqLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;

			// There is a risk here that the whereClause could contain ';', 
			// so if it's there, don't do anything and return an empty list
			if (whereClause.IndexOf(";") > -1) 
			{
				return new TList<PurchLineReqLine>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
		
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReqTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchName", DbType.String, DBNull.Value);
		
			// parse the where clause					
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] args1 = whereClause.ToLower().Split('|');
			char[] chars = { '=' };
			char[] cha = { '\'' };
		
			foreach (string whereString in args1)
			{					
				if (whereString.Trim().StartsWith("id ") || whereString.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", whereString.Trim().Remove(0, 2).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("purchaselineid ") || whereString.Trim().StartsWith("purchaselineid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseLineId", whereString.Trim().Remove(0, 14).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("quantity ") || whereString.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", whereString.Trim().Remove(0, 8).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("jobid ") || whereString.Trim().StartsWith("jobid="))
				{
					database.SetParameterValue(commandWrapper, "@JobId", whereString.Trim().Remove(0, 5).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("jobnumber ") || whereString.Trim().StartsWith("jobnumber="))
				{
					database.SetParameterValue(commandWrapper, "@JobNumber", whereString.Trim().Remove(0, 9).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("reqtypeid ") || whereString.Trim().StartsWith("reqtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@ReqTypeId", whereString.Trim().Remove(0, 9).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("jobcustomerid ") || whereString.Trim().StartsWith("jobcustomerid="))
				{
					database.SetParameterValue(commandWrapper, "@JobCustomerId", whereString.Trim().Remove(0, 13).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("jobcustomername ") || whereString.Trim().StartsWith("jobcustomername="))
				{
					database.SetParameterValue(commandWrapper, "@JobCustomerName", whereString.Trim().Remove(0, 15).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("jobcustomerbranchid ") || whereString.Trim().StartsWith("jobcustomerbranchid="))
				{
					database.SetParameterValue(commandWrapper, "@JobCustomerBranchId", whereString.Trim().Remove(0, 19).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				if (whereString.Trim().StartsWith("jobcustomerbranchname ") || whereString.Trim().StartsWith("jobcustomerbranchname="))
				{
					database.SetParameterValue(commandWrapper, "@JobCustomerBranchName", whereString.Trim().Remove(0, 21).Trim().TrimStart(chars).Trim().Trim(cha));
					continue;
				}
				
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereString);
			}
		
			IDataReader reader = null;
			TList<PurchLineReqLine> rows = new TList<PurchLineReqLine>();
			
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
				PurchLineReqLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the count of rows returned
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally			
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Finds rows in the DataSource.
		/// </summary>
		/// <remarks>
		///	Use the SearchUsingOR property to specify the logic used to create the boolean SQL expression using multiple parameters.
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object having the filter parameters.</param>	
		/// <param name="orderBy">A <see cref="string"/> instance that specifies the ORDER BY clause. The default is <see langword="null"/>.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="TList&lt;PurchLineReqLine&gt;"/> instance.</returns>
		public override TList<PurchLineReqLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// get filters into string that we can manipulate
			SqlFilterParameterCollection myFilters = null;
			if( parameters == null)
			{
				myFilters = new SqlFilterParameterCollection();
			}
			else
			{
				myFilters = parameters.GetParameters();
			}
						
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_Find_Dynamic", typeof(PurchLineReqLineColumn), myFilters, orderBy, start, pageLength);
			
			// Add custom parameters, used for paging logic
			for( int i = 0; i < myFilters.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter)myFilters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
					
			TList<PurchLineReqLine> rows = new TList<PurchLineReqLine>();
			
			IDataReader	reader = null;
		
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
				PurchLineReqLineProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
		
				// get the count of rows returned
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally			
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
		
			return rows;
		}

		#endregion Find Methods

		#region Get By Foreign Key Functions
		
		///<summary>
		///	Gets rows from the datasource based on the FK_PurchLineReqLine_Job key.
		///</summary>
		///<remarks>
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count"> number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchLineReqLine objects.</returns>
		public override TList<PurchLineReqLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_GetByJobId", _useStoredProcedure);
								
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
			IDataReader reader = null;
			TList<PurchLineReqLine> tmp = new TList<PurchLineReqLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchLineReqLineProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", tmp));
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
		
		///<summary>
		///	Gets rows from the datasource based on the FK_PurchLineReqLine_PurchaseLine key.
		///</summary>
		///<remarks>
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaseLineId"></param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count"> number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchLineReqLine objects.</returns>
		public override TList<PurchLineReqLine> GetByPurchaseLineId(TransactionManager transactionManager, System.Int32 _purchaseLineId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_GetByPurchaseLineId", _useStoredProcedure);
								
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, _purchaseLineId);
			
			IDataReader reader = null;
			TList<PurchLineReqLine> tmp = new TList<PurchLineReqLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaseLineId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchLineReqLineProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaseLineId", tmp));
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
		
		///<summary>
		///	Gets rows from the datasource based on the FK_PurchLineReqLine_ReqType key.
		///</summary>
		///<remarks>
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_reqTypeId"></param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count"> number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchLineReqLine objects.</returns>
		public override TList<PurchLineReqLine> GetByReqTypeId(TransactionManager transactionManager, System.Byte _reqTypeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_GetByReqTypeId", _useStoredProcedure);
								
			database.AddInParameter(commandWrapper, "@ReqTypeId", DbType.Byte, _reqTypeId);
			
			IDataReader reader = null;
			TList<PurchLineReqLine> tmp = new TList<PurchLineReqLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByReqTypeId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchLineReqLineProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByReqTypeId", tmp));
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
		
		#endregion	
		
		#region Get By Index Functions
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id">Id</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count"> number of rows in the DataSource.</param>
		/// <returns>A Entities.PurchLineReqLine object.</returns>
		public override BrataTo.Entities.PurchLineReqLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
				
			IDataReader reader = null;
			TList<PurchLineReqLine> tmp = new TList<PurchLineReqLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchLineReqLineProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally			
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		#region Custom Insert bulk

		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PurchLineReqLine> entities)
		{
			SqlBulkCopy bc;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				bc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			bc.BulkCopyTimeout = 360;
			bc.DestinationTableName = "PurchLineReqLine";
			DataTable dt = new DataTable();
			dt.Columns.Add("ID", typeof(Int64)).AllowDBNull = false;
			dt.Columns.Add("PurchaseLineID", typeof(Int32)).AllowDBNull = false;
			dt.Columns.Add("Quantity", typeof(Decimal)).AllowDBNull = false;
			dt.Columns.Add("JobID", typeof(Int32)).AllowDBNull = true;
			dt.Columns.Add("JobNumber", typeof(Int32)).AllowDBNull = true;
			dt.Columns.Add("ReqTypeID", typeof(Byte)).AllowDBNull = false;
			dt.Columns.Add("JobCustomerID", typeof(Int32)).AllowDBNull = true;
			dt.Columns.Add("JobCustomerName", typeof(String)).AllowDBNull = true;
			dt.Columns.Add("JobCustomerBranchID", typeof(Int32)).AllowDBNull = true;
			dt.Columns.Add("JobCustomerBranchName", typeof(String)).AllowDBNull = true;
			bc.ColumnMappings.Add("ID","ID");
			bc.ColumnMappings.Add("PurchaseLineID","PurchaseLineID");
			bc.ColumnMappings.Add("Quantity","Quantity");
			bc.ColumnMappings.Add("JobID","JobID");
			bc.ColumnMappings.Add("JobNumber","JobNumber");
			bc.ColumnMappings.Add("ReqTypeID","ReqTypeID");
			bc.ColumnMappings.Add("JobCustomerID","JobCustomerID");
			bc.ColumnMappings.Add("JobCustomerName","JobCustomerName");
			bc.ColumnMappings.Add("JobCustomerBranchID","JobCustomerBranchID");
			bc.ColumnMappings.Add("JobCustomerBranchName","JobCustomerBranchName");
			foreach (PurchLineReqLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					row["ID"] = entity.Id;
					row["PurchaseLineID"] = entity.PurchaseLineId;
					row["Quantity"] = entity.Quantity;
					if (entity.JobId != null) row["JobID"] = entity.JobId; else row["JobID"] = DBNull.Value;
					if (entity.JobNumber != null) row["JobNumber"] = entity.JobNumber; else row["JobNumber"] = DBNull.Value;
					row["ReqTypeID"] = entity.ReqTypeId;
					if (entity.JobCustomerId != null) row["JobCustomerID"] = entity.JobCustomerId; else row["JobCustomerID"] = DBNull.Value;
					row["JobCustomerName"] = entity.JobCustomerName;
					if (entity.JobCustomerBranchId != null) row["JobCustomerBranchID"] = entity.JobCustomerBranchId; else row["JobCustomerBranchID"] = DBNull.Value;
					row["JobCustomerBranchName"] = entity.JobCustomerBranchName;
					dt.Rows.Add(row);
				}
			}
			try
			{
				bc.WriteToServer(dt);
			}
			finally
			{
				bc.Close();
			}
			foreach (PurchLineReqLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		#endregion
		
		#region DeepLoad Methods
		
		#endregion
		
		#region DeepSave Methods
		
		#endregion

		#region Custom Insert
		///<summary>
		///	Inserts a BrataTo.Entities.PurchLineReqLine object into the datasource using a stored procedure.
		///</summary>
		///<remarks>
		/// After inserting into the datasource, the BrataTo.Entities.PurchLineReqLine object will be updated with any identity values.
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		///</remarks> 
		/// <param name="entity">BrataTo.Entities.PurchLineReqLine object.</param>
		/// <returns>returns <c>true</c> if successful; otherwise, <c>false</c>.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PurchLineReqLine entity)
		{			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_Insert", _useStoredProcedure);
			
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId != null ? (object)entity.JobId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber != null ? (object)entity.JobNumber : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReqTypeId", DbType.Byte, entity.ReqTypeId);
			database.AddInParameter(commandWrapper, "@JobCustomerId", DbType.Int32, entity.JobCustomerId != null ? (object)entity.JobCustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerName", DbType.String, entity.JobCustomerName);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchId", DbType.Int32, entity.JobCustomerBranchId != null ? (object)entity.JobCustomerBranchId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchName", DbType.String, entity.JobCustomerBranchName);
			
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
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)pkId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update
		///<summary>
		///	Updates a BrataTo.Entities.PurchLineReqLine object in the datasource using a stored procedure.
		///</summary>
		///<remarks>
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		///</remarks> 
		/// <param name="entity">BrataTo.Entities.PurchLineReqLine object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PurchLineReqLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId != null ? (object)entity.JobId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber != null ? (object)entity.JobNumber : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReqTypeId", DbType.Byte, entity.ReqTypeId);
			database.AddInParameter(commandWrapper, "@JobCustomerId", DbType.Int32, entity.JobCustomerId != null ? (object)entity.JobCustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerName", DbType.String, entity.JobCustomerName);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchId", DbType.Int32, entity.JobCustomerBranchId != null ? (object)entity.JobCustomerBranchId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchName", DbType.String, entity.JobCustomerBranchName);
			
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
	
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region GetPaged

		///<summary>
		///	Gets a page of rows from the datasource.
		///</summary>
		///<remarks>
		/// Use the <see cref="ITransactionManager"/> object to execute transactional queries. Use the TransactionManager for managed transactions.
		///</remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A string containing the part  of the query appearing after 'Where' (Except 'Where' ).</param>
		/// <param name="orderBy">A string containing the part  of the query appearing after 'Order by'(Except 'Order By' ).</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchLineReqLine objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.PurchLineReqLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_GetPaged", _useStoredProcedure);
	
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
	
			IDataReader reader = null;
			TList<PurchLineReqLine> tmp = new TList<PurchLineReqLine>();
	
			try
			{
				 this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchLineReqLineProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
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
		#endregion
		
		#region GetAll

		/// <summary>
		///		Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count"> number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchLineReqLine objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.PurchLineReqLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchLineReqLine_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<PurchLineReqLine> tmp = new TList<PurchLineReqLine>();
			try
			{
				 this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchLineReqLineProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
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
		#endregion
		
		#region Helper Functions
		#endregion
	}
}
