using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// A base class to implement custom Provider methods for the <see cref="PostedRefundProvider"/> class.
	///</summary>
	public abstract class SqlPostedRefundProviderBase : PostedRefundProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public SqlPostedRefundProviderBase()
		{}
		
		/// <summary>
		/// Instance constructor
		/// </summary>
		public SqlPostedRefundProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		
		#region Properties
			
		/// <summary>
		/// Sets the ConnectionString for this provider.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Use this property to specify if you want this provider Type
		/// to use Stored Procedures or Inline Dynamic Sql.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Sets the Invariant Name for the Store Provider responsible for the database
		/// communications with this provider.
		/// </summary>
		/// <remarks>
		/// Example values: "System.Data.SqlClient", "System.Data.Odbc",
		/// "System.Data.OleDb", "System.Data.OracleClient", etc.
		/// </remarks>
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
		/// <remarks>Deletes based on primary key(s) fields</remarks>
		/// <param name="_id">Key field of the PostedRefund record.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedRefund), new object[] { _id }));
			}


			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			if (results == 0) { throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting."); }
            commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		
	#endregion
		
    //---- Find methods ---
	#region Find Methods
		
	
		/// <summary>
		///	Finds Rows in the DataSource.
		/// </summary>
		/// <remarks>Query-expression like note, amount, etc.</remarks>
		/// <param name="whereClause">Query-expression like note, amount, etc.</param>
		/// <param name="start">Index of first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] Number of records in the table (ignoring the start and pageLength values).</param>
		/// <returns>Returns a typed collection of PostedRefund objects.</returns>
		public override TList<PostedRefund> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			
			count = -1;
			if (whereClause.IndexOf(";") > -1) {return new TList<PostedRefund>(); }
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_Find", _useStoredProcedure);
			// create a bool for the search value
			
			bool useWildCard = false;
			if (whereClause.IndexOf(" OR ") > 0) { useWildCard = true; }
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useWildCard);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostedJobReturnId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, DBNull.Value);
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] ClauseParts = whereClause.ToLower().Split('|');

			char[] quoteToken = new char[]{'='};
			char[] apostrapheToken = new char[]{'\''};
			foreach (string s in ClauseParts)
			{
		#region Find Switch Statement
				
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("postedjobreturnid ") || s.Trim().StartsWith("postedjobreturnid="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@PostedJobReturnId", s.Trim().Remove(0, 17).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("date ") || s.Trim().StartsWith("date="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@Date", s.Trim().Remove(0, 4).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("amount ") || s.Trim().StartsWith("amount="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@Amount", s.Trim().Remove(0, 6).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken)));
				}
				else if (s.Trim().StartsWith("paymentmethodid ") || s.Trim().StartsWith("paymentmethodid="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", s.Trim().Remove(0, 15).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("synchronised ") || s.Trim().StartsWith("synchronised="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@Synchronised", s.Trim().Remove(0, 12).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("customerid ") || s.Trim().StartsWith("customerid="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@CustomerId", s.Trim().Remove(0, 10).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("bankaccountid ") || s.Trim().StartsWith("bankaccountid="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@BankAccountId", s.Trim().Remove(0, 13).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("note ") || s.Trim().StartsWith("note="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@Note", s.Trim().Remove(0, 4).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("entrydatetime ") || s.Trim().StartsWith("entrydatetime="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@EntryDateTime", s.Trim().Remove(0, 13).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				else if (s.Trim().StartsWith("transactionrecid ") || s.Trim().StartsWith("transactionrecid="))
				{
					// set the parameter in the database object.
					// TrimStart will strip our spaces as well as our equals sign. We trim the apostraphe to make way for them, then finally trim the remainder
					database.SetParameterValue(commandWrapper, "@TransactionRecId", s.Trim().Remove(0, 16).Trim().TrimStart(quoteToken).Trim().Trim(apostrapheToken));
				}
				
				#endregion
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			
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
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				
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
		///	Finds Rows in the DataSource.
		/// </summary>
		/// <remarks>Query-expression like note, amount, etc.</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filter parameters.</param>
		/// <param name="orderBy">OrderBy statement.</param>
		/// <param name="start">Index of first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] Number of records in the table (ignoring the start and pageLength values).</param>
		/// <returns>Returns a typed collection of PostedRefund objects.</returns>
		public override TList<PostedRefund> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// paramters replace
			if (parameters == null) sqlParams = new SqlFilterParameterCollection(); else sqlParams = parameters.GetParameters();
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_Find_Dynamic", typeof(PostedRefundColumn), sqlParams, orderBy, start, pageLength);
			for (int index = 0; index < sqlParams.Count; index++)
			{
				SqlFilterParameter param = sqlParams[index];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<PostedRefund> rows = new TList<PostedRefund>();
			
			// initialise the DataReader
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
				PostedRefundProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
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
		
		#region Get#Rules methods
		
		///<summary>
		/// Gets all rows from the DataSource.
		///</summary>
		///<returns>TList&lt;PostedRefund&gt;.</returns>
		public override TList<PostedRefund> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			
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
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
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
		///	Gets paged collection
		/// Retrieves a page of rows from the table.
		/// </summary>
		/// <returns>Returns a page of<see cref="PostedRefund"/> objects.</returns>
		public override TList<PostedRefund> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// replace wildcard with generated one
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8)); 
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			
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
				PostedRefundProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
			    throw;
			}
			finally
			{
				if (reader != null) reader.Close();
			    commandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region Custom Methods
		
		
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedRefund_PaymentMethod key.
		///		FK_PostedRefund_PaymentMethod Description: 
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedRefund objects.</returns>
		public override TList<PostedRefund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_GetByPaymentMethodId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
			    commandWrapper = null;
			}
			return rows;

		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedRefund_BankAccount key.
		///		FK_PostedRefund_BankAccount Description: 
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedRefund objects.</returns>
		public override TList<PostedRefund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_GetByBankAccountId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
			    commandWrapper = null;
			}
			return rows;

		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedRefund_Customer key.
		///		FK_PostedRefund_Customer Description: 
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedRefund objects.</returns>
		public override TList<PostedRefund> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_GetByCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
			    commandWrapper = null;
			}
			return rows;

		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedRefund_PostedJobReturn key.
		///		FK_PostedRefund_PostedJobReturn Description: 
		/// </summary>
		/// <param name="_postedJobReturnId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedRefund objects.</returns>
		public override TList<PostedRefund> GetByPostedJobReturnId(TransactionManager transactionManager, System.Int32 _postedJobReturnId, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_GetByPostedJobReturnId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PostedJobReturnId", DbType.Int32, _postedJobReturnId);
			
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedJobReturnId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedJobReturnId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
			    commandWrapper = null;
			}
			return rows;

		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedRefund_TransactionRec key.
		///		FK_PostedRefund_TransactionRec Description: 
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedRefund objects.</returns>
		public override TList<PostedRefund> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_GetByTransactionRecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
			    commandWrapper = null;
			}
			return rows;

		}
		

		/// <summary>
		///  This Method gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"> The row to start in the dataretrieval (0 based) It is useful for paging.</param>
		/// <param name="pageLength"> The max number of rows to get from the 'start' row. It is useful for paging</param>
		/// <param name="count"> [out] The total rows in the datasource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>	
		public override PostedRefund GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<PostedRefund> rows = new TList<PostedRefund>();
			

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
				PostedRefundProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
			    commandWrapper = null;
			}
			if (rows.Count == 1) return rows[0]; else if (rows.Count == 0) return null;
			else throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		
		#region Insert Methods
		
		/// <summary>
		///	This method imports (Bulk insert) a copy of <see cref="PostedRefund"/> class.
		/// </summary>
		/// <remarks>
		/// This method works with a bulk copy object that is supplied using the <see cref="System.Data.SqlClient.SqlBulkCopy"/> class.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedRefund> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection sqlConn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(sqlConn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
			
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PostedRefund";
			
			DataTable dt = new DataTable();
			dt.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("PostedJobReturnID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("Date", typeof(System.DateTime)).AllowDBNull = false;
			dt.Columns.Add("Amount", typeof(System.Decimal)).AllowDBNull = false;
			dt.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			dt.Columns.Add("PaymentMethodID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("Synchronised", typeof(System.Boolean)).AllowDBNull = false;
			dt.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("BankAccountID", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("Note", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("EntryDateTime", typeof(System.DateTime)).AllowDBNull = true;
			dt.Columns.Add("TransactionRecId", typeof(System.Int64)).AllowDBNull = true;
			
			foreach (PostedRefund entity in entities)
			{
				if (entity.EntityState != EntityState.Added){ continue; }
				DataRow dr = dt.NewRow();
				dr["ID"] = entity.Id;
				dr["PostedJobReturnID"] = entity.PostedJobReturnId;
				dr["Date"] = entity.Date;
				dr["Amount"] = entity.Amount;
				dr["TS"] = entity.Ts;
				dr["PaymentMethodID"] = entity.PaymentMethodId.HasValue ? (object) entity.PaymentMethodId : System.DBNull.Value;
				dr["Synchronised"] = entity.Synchronised;
				dr["CustomerID"] = entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value;
				dr["BankAccountID"] = entity.BankAccountId.HasValue ? (object) entity.BankAccountId : System.DBNull.Value;
				dr["Note"] = entity.Note;
				dr["EntryDateTime"] = entity.EntryDateTime.HasValue ? (object) entity.EntryDateTime : System.DBNull.Value;
				dr["TransactionRecId"] = entity.TransactionRecId.HasValue ? (object) entity.TransactionRecId : System.DBNull.Value;
				dt.Rows.Add(dr);
			}
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("PostedJobReturnID", "PostedJobReturnID");
			bulkCopy.ColumnMappings.Add("Date", "Date");
			bulkCopy.ColumnMappings.Add("Amount", "Amount");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			bulkCopy.ColumnMappings.Add("Synchronised", "Synchronised");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("Note", "Note");
			bulkCopy.ColumnMappings.Add("EntryDateTime", "EntryDateTime");
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// reset the EntityState for the entities as they will not be updated
			foreach (PostedRefund entity in entities)
			{
				if (entity.EntityState == EntityState.Added) entity.AcceptChanges();
			}
					
		}
		
		///<summary>
		///	Inserts a BrataTo.Entities.PostedRefund object into the datasource using a stored procedure.
		///</summary>
		///
		///<remarks>
		/// After inserts, the BrataTo.Entities.PostedRefund object will be updated thus all 
		///		identity fields and computed fields will be updated with the new values inside the object.
		///</remarks>
		///<param name="entity">The BrataTo.Entities.PostedRefund instance to insert.</param>
		///<returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, PostedRefund entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_Insert", _useStoredProcedure);
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@PostedJobReturnId", DbType.Int32, entity.PostedJobReturnId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object) entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object) entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, entity.EntryDateTime.HasValue ? (object) entity.EntryDateTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object) entity.TransactionRecId : System.DBNull.Value);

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
			// get the typed ID of the new inserted item and return the object as well as set this info in the object.
			object cmdVals = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)cmdVals;
			// get the updated timestamp for the object
			object regVals = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (System.Convert.IsDBNull(regVals)? null : (byte[])regVals);
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
				
		}
		
		#endregion
		
		#region Update Methods
		/// <summary>
		///	Updates a BrataTo.Entities.PostedRefund object in the datasource using a stored procedure.
		/// </summary>
		/// <remarks>
		/// After updates, the BrataTo.Entities.PostedRefund object will be updated thus all 
		///		identity fields and computed fields will be updated with the new values inside the object.
		///</remarks>
		///<param name="entity">The BrataTo.Entities.PostedRefund instance to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, PostedRefund entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedRefund_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@PostedJobReturnId", DbType.Int32, entity.PostedJobReturnId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object) entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object) entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, entity.EntryDateTime.HasValue ? (object) entity.EntryDateTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object) entity.TransactionRecId : System.DBNull.Value);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);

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
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			if (results == 0) { throw new DBConcurrencyException("Concurrency exception"); }
			// get the updated timestamp for the object
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		#endregion

	}
}
