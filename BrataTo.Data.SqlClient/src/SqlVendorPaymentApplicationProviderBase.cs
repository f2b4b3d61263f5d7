#region using

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the 
	/// <see cref="VendorPaymentApplicationProviderBase"/> abstract class.
	///</summary>
	public abstract class SqlVendorPaymentApplicationProviderBase : VendorPaymentApplicationProviderBase
	{
		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;
		
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlVendorPaymentApplicationProviderBase"/> instance.
		/// </summary>
		public SqlVendorPaymentApplicationProviderBase() { }

		/// <summary>
		/// Creates a new <see cref="SqlVendorPaymentApplicationProviderBase"/> instance.
		/// </summary>
		public SqlVendorPaymentApplicationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		
		#region Properties
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
			if ( DataRepository.Provider.EnableEntityTracking )
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(VendorPaymentApplication), _id));
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			return System.Convert.ToBoolean(results);
		}
		
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause to search
		///		and returns an <see cref="TList"/> of type <see cref="VendorPaymentApplication"/> as the result.
		/// </summary>
		/// <param name="whereClause">The condition.</param>
		/// <returns>Returns a typed collection of VendorPaymentApplication objects.</returns>
		public override TList<VendorPaymentApplication> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			count = -1;
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<VendorPaymentApplication>();//return empty list
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			///<remarks>
			///For SQL Server, the standard value for the search condition OR parameter 
			///will be overridden in a stored procedure procedure. For other database engines,
			///the where clause parser will attempt to recognize how many AND and OR conditions
			///there are in total.
			///</remarks>
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.VendorPaymentApplication_Find", _useStoredProcedure);
			bool searchUsingOR = false;

			//For SQL Server only:			
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorPaymentId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@PurchaseInvoiceId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, System.DBNull.Value);

		whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");
			string[] searchConditions = whereClause.ToLower().Split('|');
			char[] trimChars = new char[]{'='};
			char[] trimChars2 = new char[]{'\''};
			foreach (string searchCondition in searchConditions)
			{
				if ( searchCondition.Trim().StartsWith("id ") || searchCondition.Trim().StartsWith("id=") )
				{
					database.SetParameterValue(commandWrapper, "@Id", searchCondition.Trim().Remove(0,2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if ( searchCondition.Trim().StartsWith("vendorpaymentid ") || searchCondition.Trim().StartsWith("vendorpaymentid=") )
				{
					database.SetParameterValue(commandWrapper, "@VendorPaymentId", searchCondition.Trim().Remove(0,15).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if ( searchCondition.Trim().StartsWith("date ") || searchCondition.Trim().StartsWith("date=") )
				{
					database.SetParameterValue(commandWrapper, "@Date", searchCondition.Trim().Remove(0,4).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if ( searchCondition.Trim().StartsWith("amount ") || searchCondition.Trim().StartsWith("amount=") )
				{
					database.SetParameterValue(commandWrapper, "@Amount", searchCondition.Trim().Remove(0,6).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if ( searchCondition.Trim().StartsWith("purchaseinvoiceid ") || searchCondition.Trim().StartsWith("purchaseinvoiceid=") )
				{
					database.SetParameterValue(commandWrapper, "@PurchaseInvoiceId", searchCondition.Trim().Remove(0,17).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if ( searchCondition.Trim().StartsWith("fromcredit ") || searchCondition.Trim().StartsWith("fromcredit=") )
				{
					database.SetParameterValue(commandWrapper, "@FromCredit", searchCondition.Trim().Remove(0,10).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchCondition);
				}
			}
		
			IDataReader reader = null;
			TList<VendorPaymentApplication> rows = new TList<VendorPaymentApplication>();

			try
			{				
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", (IList)rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Fill the collection and opens & closes the datareader				
				VendorPaymentApplicationProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Move to second result set, which is whether there are more records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", (IList)rows));
				
			}
			finally
			{
				if (reader != null)reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the WHERE clause to search
		///		and returns an <see cref="TList"/> of type <see cref="VendorPaymentApplication"/> as the result.
		/// </summary>
		/// <param name="parameters"> A collection of FilterParameter- objects that make up a WHERE clause.</param>
		/// <returns>Returns a typed collection of VendorPaymentApplication objects.</returns>
		public override TList<VendorPaymentApplication> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;

			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				filters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.VendorPaymentApplication_Find_Dynamic",typeof(VendorPaymentApplicationColumn), filters, orderBy, start , pageLength);
			
			// set parameter values
			foreach (SqlFilterParameter filter in filters)
			{
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}

			TList<VendorPaymentApplication> rows = new TList<VendorPaymentApplication>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", (IList)rows));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill the collection and opens & closes the datareader
				VendorPaymentApplicationProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// Move to second result set, which is whether there are more records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", (IList)rows));

			}
			finally
			{
				if (reader != null)reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <returns>Returns a typed collection of VendorPaymentApplication objects.</returns>
		public override TList<VendorPaymentApplication> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;			
			TList<VendorPaymentApplication> rows= new TList<VendorPaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", (IList)rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill the collection and opens & closes the datareader
				VendorPaymentApplicationProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				// Move to second result set, which is whether there are more records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", (IList)rows));
			}
			finally
			{		
				if (reader != null)reader.Close();
			
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets a page of rows from the datasource.
		/// </summary>
		/// <returns>Returns TList of VendorPaymentApplication for the specific page</returns>
		/// <remarks>The LIMIT clause (for MySQL other databases)is not used in here.</remarks> 
		public override TList<VendorPaymentApplication> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;

			TList<VendorPaymentApplication> rows= new TList<VendorPaymentApplication>();
			
			try
			{
			
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", (IList)rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill the collection and opens & closes the datareader
				VendorPaymentApplicationProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// Move to second result set, which is whether there are more records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", (IList)rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_VendorPaymentApplication_PurchaseInvoice Foreign Key.
		/// </summary>
		/// <param name="_purchaseInvoiceId">Foreign Key Column.</param>
		/// <returns>Returns a typed collection of VendorPaymentApplication objects.</returns>
		public override TList<VendorPaymentApplication> GetByPurchaseInvoiceId(TransactionManager transactionManager, System.Int64 _purchaseInvoiceId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_GetByPurchaseInvoiceId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PurchaseInvoiceId", DbType.Int64, _purchaseInvoiceId);
			IDataReader reader = null;			
			TList<VendorPaymentApplication> rows= new TList<VendorPaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaseInvoiceId", (IList)rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill the collection and opens & closes the datareader
				VendorPaymentApplicationProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				// Move to second result set, which is whether there are more records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaseInvoiceId", (IList)rows));
			}
			finally
			{		
				if (reader != null)reader.Close();
			
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_VendorPaymentApplication_VendorPayment Foreign Key.
		/// </summary>
		/// <param name="_vendorPaymentId">Foreign Key Column. Can be null.</param>
		/// <returns>Returns a typed collection of VendorPaymentApplication objects.</returns>
		public override TList<VendorPaymentApplication> GetByVendorPaymentId(TransactionManager transactionManager, System.Nullable<System.Int64> _vendorPaymentId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_GetByVendorPaymentId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@VendorPaymentId", DbType.Int64, _vendorPaymentId);
			IDataReader reader = null;			
			TList<VendorPaymentApplication> rows= new TList<VendorPaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorPaymentId", (IList)rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill the collection and opens & closes the datareader
				VendorPaymentApplicationProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				// Move to second result set, which is whether there are more records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorPaymentId", (IList)rows));
			}
			finally
			{		
				if (reader != null)reader.Close();
			
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///		Gets rows from the datasource based on a primary key and returns an <see cref="VendorPaymentApplication"/> object as the result.
		/// </summary>
		/// <returns>Returns a single VendorPaymentApplication object. Returns null if no matching record was found.</returns>
		/// <remarks>The LIMIT clause (for MySQL other databases) is not used in here.</remarks> 
		public override VendorPaymentApplication GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<VendorPaymentApplication> rows = new TList<VendorPaymentApplication>();

			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", (IList)rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Fill the collection and opens & closes the datareader
				VendorPaymentApplicationProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				// Move to second result set, which is whether there are more records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", (IList)rows));

			}
			finally
			{
				if (reader != null)reader.Close();
			
				commandWrapper = null;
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
				//Should only be 1
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		/// <summary>
		/// 	Inserts the added entities of a collection into the datasource using a bulk copy.
		/// </summary>
		/// <param name="entities">The <see cref="VendorPaymentApplication"/> objects to be inserted.</param>
		public override void BulkInsert (TransactionManager transactionManager, TList<VendorPaymentApplication> entities)
		{
            SqlBulkCopy sbc = null;

            //create a new instance of the SqlBulkCopy class and pass it an already opened connection
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
                sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
            }
            else
            {
                sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

		    //Set our Bulk Insert Timeout
            sbc.BulkCopyTimeout = 360;

            //set the destination table name
            sbc.DestinationTableName = "VendorPaymentApplication";

			DataTable dt = new DataTable();
            dt.Columns.Add("ID", System.Type.GetType("System.Int64")).AllowDBNull = false;
			dt.Columns.Add("VendorPaymentID", System.Type.GetType("System.Int64")).AllowDBNull = true;
			dt.Columns.Add("Date", System.Type.GetType("System.DateTime")).AllowDBNull = false;
			dt.Columns.Add("Amount", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dt.Columns.Add("PurchaseInvoiceID", System.Type.GetType("System.Int64")).AllowDBNull = false;
			dt.Columns.Add("FromCredit", System.Type.GetType("System.Boolean")).AllowDBNull = false;
			
			//Map our Columns so they match up no matter what order they are in within the DB
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("VendorPaymentID", "VendorPaymentID");
			sbc.ColumnMappings.Add("Date", "Date");
			sbc.ColumnMappings.Add("Amount", "Amount");
			sbc.ColumnMappings.Add("PurchaseInvoiceID", "PurchaseInvoiceID");
			sbc.ColumnMappings.Add("FromCredit", "FromCredit");
			
			foreach (VendorPaymentApplication entity in entities)
			{
                if (entity.EntityState == EntityState.Added)
                {
				DataRow dr = dt.NewRow();
					dr["ID"] = entity.Id;
                if (!entity.VendorPaymentId.HasValue)
                    dr["VendorPaymentID"] = DBNull.Value;
                else
					dr["VendorPaymentID"] = entity.VendorPaymentId;
					dr["Date"] = entity.Date;
					dr["Amount"] = entity.Amount;
					dr["PurchaseInvoiceID"] = entity.PurchaseInvoiceId;
					dr["FromCredit"] = entity.FromCredit;
					dt.Rows.Add(dr);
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
            
			foreach (VendorPaymentApplication entity in entities)
			{
                if (entity.EntityState == EntityState.Added)
                {
                    entity.AcceptChanges();
			}   
        }	
        }
		
		/// <summary>
		///		Saves a VendorPaymentApplication and returns the rows affected.
		///		
		/// </summary>
		/// <returns>Returns a bool indicating if the insert succeeded.</returns>
		public override bool Insert (TransactionManager transactionManager, VendorPaymentApplication entity)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_Insert", _useStoredProcedure);
			
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			if (!entity.VendorPaymentId.HasValue)
				database.AddInParameter(commandWrapper, "@VendorPaymentId", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@VendorPaymentId", DbType.Int64, entity.VendorPaymentId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@PurchaseInvoiceId", DbType.Int64, entity.PurchaseInvoiceId);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
				entity.Id = (long)_Id;

		
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
					
			return System.Convert.ToBoolean(results);
			
		}
		
		/// <summary>
		/// 	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="VendorPaymentApplication"/> object to be saved.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Your business logic should be implemented in 
		///		the VendorPaymentApplicationProvider class which is derived from the 
		///		VendorPaymentApplicationProviderBase class.
		///	</remarks>	
		public override bool Update(TransactionManager transactionManager, VendorPaymentApplication entity)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPaymentApplication_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			if (!entity.VendorPaymentId.HasValue)
				database.AddInParameter(commandWrapper, "@VendorPaymentId", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@VendorPaymentId", DbType.Int64, entity.VendorPaymentId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@PurchaseInvoiceId", DbType.Int64, entity.PurchaseInvoiceId);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

			if ( DataRepository.Provider.EnableEntityTracking )
				EntityManager.StopTracking(entity.EntityTrackingKey);
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

            return System.Convert.ToBoolean(results);		
		}
		#region Custom Methods
		#endregion

	}
}
