#region Using Directives
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PrePaymentProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist its related objects. 
	/// </summary>
	public abstract class SqlPrePaymentProviderBase : PrePaymentProviderBase
	{
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the SqlPrePaymentProviderBase class.
		/// </summary>
		public SqlPrePaymentProviderBase() { }
		
		/// <summary>
		/// Initializes a new instance of the SqlPrePaymentProviderBase class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Gets or sets a value indicating whether to use a stored procedure instead of a SQL command (for those methods that support this functionnality).</param>
		/// <param name="providerInvariantName">The database provider invariant name (must be a valid value of <see cref="System.Data.Common.DbProviderFactory"/>.</param>
		public SqlPrePaymentProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		/// <summary>
		/// Gets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
        	set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use a stored procedure instead of an inline Sql command.
		/// (For those methods that support this functionnality).
		/// </summary>
		/// <value><c>true</c> if to use a stored procedure instead of an inline Sql command; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets the database provider invariant name
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets PrePayment objects from the datasource by PostedSalesInvHeaderId in the PrepaymentApplication table. 
		/// </summary>
		/// <remarks>
		///		The <c>SelectByPostedSalesInvHeaderIdFromPrepaymentApplication</c> method uses the following SQL:
		///		<example>
		///			<code>
		///				SELECT
		///					[Id]
		///					,[JobId]
		///					,[PaymentDate]
		///					,[Amount]
		///					,[AmountApplied]
		///					,[TS]
		///					,[QbTxnId]
		///					,[PaymentMethodID]
		///					,[FromCredit]
		///					,[MaxAmount]
		///					,[PaymentDiscount]
		///					,[CustomerID]
		///					,[CreditFromCLEID]
		///					,[BankAccountID]
		///					,[Note]
		///					,[OriginalID]
		///					,[EntryDateTime]
		///					,[WebConfirmed]
		///					,[TransactionRecId]
		///				FROM
		///					[dbo].[PrePayment]
		///				WHERE
		///					([Id] IN (SELECT [PrePaymentID] FROM PrepaymentApplication WHERE  [PostedSalesInvHeaderID] = @PostedSalesInvHeaderId))
		///			</code>
		///		</example>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_postedSalesInvHeaderId"> Filter: PostedSalesInvHeaderId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByPostedSalesInvHeaderIdFromPrepaymentApplication(TransactionManager transactionManager, int _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByPostedSalesInvHeaderIdFromPrepaymentApplication", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, _postedSalesInvHeaderId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvHeaderIdFromPrepaymentApplication", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				// advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvHeaderIdFromPrepaymentApplication", rows));
			}				
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#region GetAll
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				// advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='John Doe' OR Id='1').</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource (Name ASC; BirthDay DESC, Name ASC);</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetPaged", _useStoredProcedure);
			
			// make the page index table name unique for inline SQL
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				// advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#endregion

		#region Delete Methods

		#region DeleteById
			
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_id"> A <c>Int32</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <returns>
		///		Returns true if operation suceeded.
		/// </returns>
		/// <remarks>
		///		Deletes a row from the DataSource.
		///		<para>The <c>DeleteById</c> method uses the <c>Id</c> and <c>Ts</c> column to identify and filter the affected record.</para>
		///		<example>
		///			<code>
		///				DELETE FROM
		///					[dbo].[PrePayment]
		///				WHERE
		///					[Id] = @Id
		///					AND [TS] = @Ts
		///			</code>
		///		</example>
		/// </remarks>
		/// <exception cref="System.Data.DBConcurrencyException">
		/// 	<para>An exception is thrown If any records's timestamp <c>System.Byte[]</c> doesn't meet the criteria.</para>
		///		<para>This occurs when the record have been changed by another user during the current session.</para>
		/// </exception>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PrePayment), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#endregion
		
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Gets all rows from the datasource that match the criteria 'WHERE sql syntax or stored procedure'.
		/// </remarks>
		/// <remarks>
		///		The <c>SelectBy</c> method uses the following SQL:
		///		<example>
		///			<para>If the <c>whereClause</c> param contains the string <c>"SomeField3 = @SomeField3 OR SomeField1 = @SomeField1"</c>,</para>
		///			<para>the generated SQL  is :</para>
		///			<code>
		///				SELECT
		///					[Id]
		///					,[JobId]
		///					,[PaymentDate]
		///					,[Amount]
		///					,[AmountApplied]
		///					,[TS]
		///					,[QbTxnId]
		///					,[PaymentMethodID]
		///					,[FromCredit]
		///					,[MaxAmount]
		///					,[PaymentDiscount]
		///					,[CustomerID]
		///					,[CreditFromCLEID]
		///					,[BankAccountID]
		///					,[Note]
		///					,[OriginalID]
		///					,[EntryDateTime]
		///					,[WebConfirmed]
		///					,[TransactionRecId]
		///				FROM
		///					[dbo].[PrePayment]
		///				WHERE
		///					[SomeField3] = @SomeField3 OR [SomeField1] = @SomeField1
		///			</code>
		///			<para>
		///				If the <c>whereClause</c> param contains the string <c>"MAKEDATE(F_YEAR,F_QUARTER * 3 - 2,F_DAY) >= CONVERT('2004-01-01', DATE)"</c>,
		///				the generated SQL  is similar to :
		///			</para>
		///			<code>
		///				SELECT
		///					MAKEDATE(F_YEAR,F_QUARTER * 3 - 2,F_DAY)
		///				FROM
		///					[dbo].[PrePayment]
		///				WHERE
		///					MAKEDATE(F_YEAR,F_QUARTER * 3 - 2,F_DAY) >= CONVERT('2004-01-01', DATE)
		///			</code>
		///		</example>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="whereClause">The criteria 'WHERE' expression used to match the rows</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows found in the DataSource.</param>
		/// <returns>
		///		Returns a generic list instance (<see cref="BrataTo.Entities.TList" />).
		/// </returns>
		public override BrataTo.Entities.TList<PrePayment> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
            count = -1;
		
			if (whereClause.IndexOf(";") > -1)
				return new BrataTo.Entities.TList<PrePayment>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_Find", _useStoredProcedure);
			
			// create a bool to determine if we're searching with the OR operator
			bool containsOperator = false;
			if ( whereClause.IndexOf(" OR ") > 0 ) containsOperator = true;
			// add @SearchUsingOR param to the end of the proc call
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, containsOperator);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountApplied", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbTxnId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MaxAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebConfirmed", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, DBNull.Value);
			
			//build the SQL Where Clause because Enterprise Library Data Access block doesn't support the OR search properly :(
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] criteria = whereClause.ToLower().Split(new char[] {'|'});
			char[] firstTrim = {'='};
			char[] secondTrim = {'\''};
			foreach ( string criterion in criteria ) 
			{
				if ( criterion.Trim().StartsWith("id ") || criterion.Trim().StartsWith("id=") )
					database.SetParameterValue(commandWrapper, "@Id", criterion.Trim().Remove(0, 2).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("jobid ") || criterion.Trim().StartsWith("jobid=") )
					database.SetParameterValue(commandWrapper, "@JobId", criterion.Trim().Remove(0, 5).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("paymentdate ") || criterion.Trim().StartsWith("paymentdate=") )
					database.SetParameterValue(commandWrapper, "@PaymentDate", criterion.Trim().Remove(0, 11).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("amount ") || criterion.Trim().StartsWith("amount=") )
					database.SetParameterValue(commandWrapper, "@Amount", criterion.Trim().Remove(0, 6).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("amountapplied ") || criterion.Trim().StartsWith("amountapplied=") )
					database.SetParameterValue(commandWrapper, "@AmountApplied", criterion.Trim().Remove(0, 13).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("ts ") || criterion.Trim().StartsWith("ts=") )
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(criterion.Trim().Remove(0, 2).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim)));
				else if (criterion.Trim().StartsWith("qbtxnid ") || criterion.Trim().StartsWith("qbtxnid=") )
					database.SetParameterValue(commandWrapper, "@QbTxnId", criterion.Trim().Remove(0, 7).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("paymentmethodid ") || criterion.Trim().StartsWith("paymentmethodid=") )
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", criterion.Trim().Remove(0, 15).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("fromcredit ") || criterion.Trim().StartsWith("fromcredit=") )
					database.SetParameterValue(commandWrapper, "@FromCredit", criterion.Trim().Remove(0, 10).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("maxamount ") || criterion.Trim().StartsWith("maxamount=") )
					database.SetParameterValue(commandWrapper, "@MaxAmount", criterion.Trim().Remove(0, 9).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("paymentdiscount ") || criterion.Trim().StartsWith("paymentdiscount=") )
					database.SetParameterValue(commandWrapper, "@PaymentDiscount", criterion.Trim().Remove(0, 15).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("customerid ") || criterion.Trim().StartsWith("customerid=") )
					database.SetParameterValue(commandWrapper, "@CustomerId", criterion.Trim().Remove(0, 10).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("creditfromcleid ") || criterion.Trim().StartsWith("creditfromcleid=") )
					database.SetParameterValue(commandWrapper, "@CreditFromCleid", criterion.Trim().Remove(0, 15).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("bankaccountid ") || criterion.Trim().StartsWith("bankaccountid=") )
					database.SetParameterValue(commandWrapper, "@BankAccountId", criterion.Trim().Remove(0, 13).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("note ") || criterion.Trim().StartsWith("note=") )
					database.SetParameterValue(commandWrapper, "@Note", criterion.Trim().Remove(0, 4).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("originalid ") || criterion.Trim().StartsWith("originalid=") )
					database.SetParameterValue(commandWrapper, "@OriginalId", criterion.Trim().Remove(0, 10).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("entrydatetime ") || criterion.Trim().StartsWith("entrydatetime=") )
					database.SetParameterValue(commandWrapper, "@EntryDateTime", criterion.Trim().Remove(0, 13).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("webconfirmed ") || criterion.Trim().StartsWith("webconfirmed=") )
					database.SetParameterValue(commandWrapper, "@WebConfirmed", criterion.Trim().Remove(0, 12).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else if (criterion.Trim().StartsWith("transactionrecid ") || criterion.Trim().StartsWith("transactionrecid=") )
					database.SetParameterValue(commandWrapper, "@TransactionRecId", criterion.Trim().Remove(0, 16).Trim().TrimStart(firstTrim).Trim().Trim(secondTrim));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + criterion);
				 
			}

			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				// advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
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

		#region Find By DynamicParameters Methods

		/// <summary>
		/// 	Gets rows from the DataSource based on the Dynamic filter specified using the IFilterParameterCollection passed in.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="parameters">The IFilterParameterCollection with the Dynamic parameters used to query the Datasource.</param>
		/// <param name="orderBy">The ordered fields and their order (ASC|DESC) for the resultset.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows found in the DataSource.</param>
		/// <returns>
		///		Returns a generic list instance (<see cref="BrataTo.Entities.TList" />).
		/// </returns>
		public override BrataTo.Entities.TList<PrePayment> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection sqlParams = null;
			
			//convert to a SqlFilterParameter collection (if not already done)
			if (parameters == null) 
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else 
			{
				sqlParams = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			//create the Dynamic Sql statement
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_Find_Dynamic", typeof(PrePaymentColumn), sqlParams, orderBy, start, pageLength);
			
			//add the dynamic parameters
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(dbCommandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			IDataReader reader = null;           
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommandWrapper);
				}
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				// advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(dbCommandWrapper, "Find", rows));
			}				
			finally
			{
				if (reader != null) reader.Close();
				dbCommandWrapper = null;
			}

			return rows;
		}

		#endregion		
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets PrePayment objects from the datasource by PaymentMethodId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_paymentMethodId"> Filter: PaymentMethodId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByPaymentMethodId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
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
		/// 	Gets PrePayment objects from the datasource by TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_transactionRecId"> Filter: TransactionRecId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByTransactionRecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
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
		/// 	Gets PrePayment objects from the datasource by BankAccountId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_bankAccountId"> Filter: BankAccountId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByBankAccountId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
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
		/// 	Gets PrePayment objects from the datasource by BankAccountId,PaymentMethodId,PaymentDate index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_bankAccountId"> Filter: BankAccountId</param>
		/// <param name="_paymentMethodId"> Filter: PaymentMethodId</param>
		/// <param name="_paymentDate"> Filter: PaymentDate</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByBankAccountIdPaymentMethodIdPaymentDate(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.Int32> _paymentMethodId, System.Nullable<System.DateTime> _paymentDate, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByBankAccountIdPaymentMethodIdPaymentDate", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			database.AddInParameter(commandWrapper, "@PaymentDate", DbType.DateTime, _paymentDate);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountIdPaymentMethodIdPaymentDate", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountIdPaymentMethodIdPaymentDate", rows));
			}				
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets PrePayment objects from the datasource by CreditFromCleid index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_creditFromCleid"> Filter: CreditFromCleid</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Nullable<System.Int64> _creditFromCleid, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByCreditFromCleid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, _creditFromCleid);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCreditFromCleid", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCreditFromCleid", rows));
			}				
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets PrePayment objects from the datasource by CustomerId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_customerId"> Filter: CustomerId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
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
		/// 	Gets PrePayment objects from the datasource by JobId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_jobId"> Filter: JobId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public override BrataTo.Entities.TList<PrePayment> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetByJobId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
			}				
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets PrePayment objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="_id"> Filter: Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total records</param>
		/// <returns>A <see cref="PrePayment"/> instance.</returns>
		public override BrataTo.Entities.PrePayment GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			BrataTo.Entities.TList<PrePayment> rows = new BrataTo.Entities.TList<PrePayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
                count = -1;
                // advances to the next result when multiple result sets are returned
				if (reader.NextResult())
				{
				    // get row count
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}				
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			if (rows.Count == 1)
            {
                return rows[0];
            }
            if (rows.Count == 0)
            {
                return null;
            }
            throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion	
		
		#region Bulk Insert
		
		/// <summary>
		/// 	Bulk data insert 
		/// </summary>
		/// <remarks>
		/// 	Bulk data insert with SqlBulkCopy class for all rows queued in the provided TList<PrePayment>.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="entities">List of <c>PrePayment</c></param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PrePayment> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			if( transactionManager != null && transactionManager.IsOpen ) 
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
			bulkCopy.DestinationTableName = "PrePayment";
			
			DataTable table = new DataTable();
			table.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("JobID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("PaymentDate", typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("Amount", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("AmountApplied", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			table.Columns.Add("QbTxnId", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("PaymentMethodID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("FromCredit", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("MaxAmount", typeof(System.Decimal)).AllowDBNull = true;
			table.Columns.Add("PaymentDiscount", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("CreditFromCLEID", typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("BankAccountID", typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("Note", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("OriginalID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("EntryDateTime", typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("WebConfirmed", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("TransactionRecId", typeof(System.Int64)).AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("PaymentDate", "PaymentDate");
			bulkCopy.ColumnMappings.Add("Amount", "Amount");
			bulkCopy.ColumnMappings.Add("AmountApplied", "AmountApplied");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("QbTxnId", "QbTxnId");
			bulkCopy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			bulkCopy.ColumnMappings.Add("FromCredit", "FromCredit");
			bulkCopy.ColumnMappings.Add("MaxAmount", "MaxAmount");
			bulkCopy.ColumnMappings.Add("PaymentDiscount", "PaymentDiscount");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("CreditFromCLEID", "CreditFromCLEID");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("Note", "Note");
			bulkCopy.ColumnMappings.Add("OriginalID", "OriginalID");
			bulkCopy.ColumnMappings.Add("EntryDateTime", "EntryDateTime");
			bulkCopy.ColumnMappings.Add("WebConfirmed", "WebConfirmed");
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");

			foreach ( PrePayment entity in entities ) 
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					
					row["ID"] = entity.Id;
					row["JobID"] = (entity.JobId == null) ? (object) System.DBNull.Value : (object) entity.JobId;
					row["PaymentDate"] = (entity.PaymentDate == null) ? (object) System.DBNull.Value : (object) entity.PaymentDate;
					row["Amount"] = entity.Amount;
					row["AmountApplied"] = entity.AmountApplied;
					row["TS"] = (entity.Ts == null) ? (object) System.DBNull.Value : (object) entity.Ts;
					row["QbTxnId"] = (entity.QbTxnId == null) ? (object) System.DBNull.Value : (object) entity.QbTxnId;
					row["PaymentMethodID"] = (entity.PaymentMethodId == null) ? (object) System.DBNull.Value : (object) entity.PaymentMethodId;
					row["FromCredit"] = entity.FromCredit;
					row["MaxAmount"] = (entity.MaxAmount == null) ? (object) System.DBNull.Value : (object) entity.MaxAmount;
					row["PaymentDiscount"] = entity.PaymentDiscount;
					row["CustomerID"] = (entity.CustomerId == null) ? (object) System.DBNull.Value : (object) entity.CustomerId;
					row["CreditFromCLEID"] = (entity.CreditFromCleid == null) ? (object) System.DBNull.Value : (object) entity.CreditFromCleid;
					row["BankAccountID"] = (entity.BankAccountId == null) ? (object) System.DBNull.Value : (object) entity.BankAccountId;
					row["Note"] = (entity.Note == null) ? (object) System.DBNull.Value : (object) entity.Note;
					row["OriginalID"] = (entity.OriginalId == null) ? (object) System.DBNull.Value : (object) entity.OriginalId;
					row["EntryDateTime"] = (entity.EntryDateTime == null) ? (object) System.DBNull.Value : (object) entity.EntryDateTime;
					row["WebConfirmed"] = entity.WebConfirmed;
					row["TransactionRecId"] = (entity.TransactionRecId == null) ? (object) System.DBNull.Value : (object) entity.TransactionRecId;
					
					table.Rows.Add(row);
				}
			}
			
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach ( PrePayment entity in entities ) 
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
		///		Inserts a <see cref="BrataTo.Entities.PrePayment"/> object into the datasource using a stored procedure.
		///		Returns <c>true</c> If succeeded; otherwise, <c>false</c>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PrePayment"/> object to insert.</param>
		/// <returns>
		///		<c>We will assume true, you need to check entity.IsAnyPropertyModified and the entity identity field for your results.  I.E. entity.IsNew == true == false</c>
		/// </returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PrePayment entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_Insert", _useStoredProcedure);
			
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (entity.JobId == null) ? (object) System.DBNull.Value : (object) entity.JobId);
			database.AddInParameter(commandWrapper, "@PaymentDate", DbType.DateTime, (entity.PaymentDate == null) ? (object) System.DBNull.Value : (object) entity.PaymentDate);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@AmountApplied", DbType.Currency, entity.AmountApplied);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@QbTxnId", DbType.String, (entity.QbTxnId == null) ? (object) System.DBNull.Value : (object) entity.QbTxnId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, (entity.PaymentMethodId == null) ? (object) System.DBNull.Value : (object) entity.PaymentMethodId);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			database.AddInParameter(commandWrapper, "@MaxAmount", DbType.Currency, (entity.MaxAmount == null) ? (object) System.DBNull.Value : (object) entity.MaxAmount);
			database.AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, entity.PaymentDiscount);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, (entity.CustomerId == null) ? (object) System.DBNull.Value : (object) entity.CustomerId);
			database.AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, (entity.CreditFromCleid == null) ? (object) System.DBNull.Value : (object) entity.CreditFromCleid);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, (entity.BankAccountId == null) ? (object) System.DBNull.Value : (object) entity.BankAccountId);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, (entity.Note == null) ? (object) System.DBNull.Value : (object) entity.Note);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, (entity.OriginalId == null) ? (object) System.DBNull.Value : (object) entity.OriginalId);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, (entity.EntryDateTime == null) ? (object) System.DBNull.Value : (object) entity.EntryDateTime);
			database.AddInParameter(commandWrapper, "@WebConfirmed", DbType.Boolean, entity.WebConfirmed);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, (entity.TransactionRecId == null) ? (object) System.DBNull.Value : (object) entity.TransactionRecId);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
            
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object pkId = (int) database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)pkId;
			object _tsCandidate = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = System.Convert.IsDBNull(_tsCandidate) ? null : (byte[]) _tsCandidate;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return System.Convert.ToBoolean(results);
		}		
		#endregion

		
		#region Update Methods
		
		/// <summary>
		///		Updates an existing <see cref="BrataTo.Entities.PrePayment"/> object in the datasource using a stored procedure.
		///		Returns <c>true</c> If succeeded; otherwise, <c>false</c>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used as database transaction context. If null, method will execute in non-transactional context.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PrePayment"/> object to update.</param>
		/// <returns>
		///		<c>We will assume true, you need to check entity.IsAnyPropertyModified and the entity identity field for your results.  I.E. entity.IsNew == true == false</c>
		/// </returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PrePayment entity)
		{	
			// save the entity object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrePayment_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (entity.JobId == null) ? (object) System.DBNull.Value : (object) entity.JobId);
			database.AddInParameter(commandWrapper, "@PaymentDate", DbType.DateTime, (entity.PaymentDate == null) ? (object) System.DBNull.Value : (object) entity.PaymentDate);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@AmountApplied", DbType.Currency, entity.AmountApplied);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@QbTxnId", DbType.String, (entity.QbTxnId == null) ? (object) System.DBNull.Value : (object) entity.QbTxnId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, (entity.PaymentMethodId == null) ? (object) System.DBNull.Value : (object) entity.PaymentMethodId);
			database.AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			database.AddInParameter(commandWrapper, "@MaxAmount", DbType.Currency, (entity.MaxAmount == null) ? (object) System.DBNull.Value : (object) entity.MaxAmount);
			database.AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, entity.PaymentDiscount);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, (entity.CustomerId == null) ? (object) System.DBNull.Value : (object) entity.CustomerId);
			database.AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, (entity.CreditFromCleid == null) ? (object) System.DBNull.Value : (object) entity.CreditFromCleid);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, (entity.BankAccountId == null) ? (object) System.DBNull.Value : (object) entity.BankAccountId);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, (entity.Note == null) ? (object) System.DBNull.Value : (object) entity.Note);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, (entity.OriginalId == null) ? (object) System.DBNull.Value : (object) entity.OriginalId);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, (entity.EntryDateTime == null) ? (object) System.DBNull.Value : (object) entity.EntryDateTime);
			database.AddInParameter(commandWrapper, "@WebConfirmed", DbType.Boolean, entity.WebConfirmed);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, (entity.TransactionRecId == null) ? (object) System.DBNull.Value : (object) entity.TransactionRecId);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// stop tracking the updated entity
			if (DataRepository.Provider.EnableEntityTracking) EntityManager.StopTracking(entity.EntityTrackingKey);
			
			if (results == 0)
				throw new DBConcurrencyException("Concurrency exception");
			
			// get the returned fields
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");					
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return System.Convert.ToBoolean(results);			
		}		
		#endregion

	}

}
