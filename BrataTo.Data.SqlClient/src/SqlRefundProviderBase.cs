#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server 2000 implementation of <see cref="RefundProviderBase"/> class 
	/// which is used to insert, delete, update and select records in the underlying DataStore.
	/// </summary>
	public abstract class SqlRefundProviderBase : RefundProviderBase
	{
		#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRefundProviderBase"/> class.
		/// </summary>
		public SqlRefundProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRefundProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure"><c>True</c> to use stored procedures, <c>False</c> otherwise.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlRefundProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			this.ProviderInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			
			set
			{
				_connectionString = value;
			}
		}
			
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure
		/// or not, default <value>false</value>.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}	
		#endregion Public Properties
		
		#region Delete Methods
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// Delete must match both the key and the row version, so a row changed since it was
			// loaded matches nothing and the call reports zero affected rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_Delete", _useStoredProcedure);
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
				// The entity stops being tracked as soon as the command has run, before the row
				// count is checked, so a delete that fails the version check still drops it from
				// the tracker.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Refund), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));					
			
			// Zero affected rows means no row had this id together with this version, so the
			// caller must reload the record before trying again. A count of one or more is
			// returned as true.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			return (Convert.ToBoolean(results));			
		}
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Finds rows in the DataSource based on a WHERE SQL clause using 
		/// parameterized SQL statement.
		/// <para>Supported search operators: =,&lt;&gt;,&lt;,&gt;,&lt;=,&gt;=, AND, OR.</para>
		/// <para>For example: <c>"FirstName = 'John'"</c> or <c>"FirstName = @FirstName"</c></para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The Sql WHERE clause expression.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <remarks>Operators must be uppercase.</remarks>
		/// <returns>A <see cref="TList<Refund>"/> instance.</returns>
		public override TList<Refund> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The count is -1 unless the command returns a second result set holding a total, and
			// it stays -1 when the clause is rejected below.
			count = -1;
			// Prevent injection - SQL Injection Vulnerability #1 Fix
			if (whereClause.IndexOf(";") > -1)
				return new TList<Refund>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_Find", _useStoredProcedure);
			// Create the Parameters
			bool searchUsingOR = false;

			// The search runs as an OR search only when " OR " appears past the first character. A
			// clause that mixes AND and OR is sent as a single mode, so whether parts are joined
			// by AND or by OR depends on this flag alone.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every filter starts as DBNull and only the columns named in the clause get a value.
			// The stored procedure receives one parameter per column whatever the clause contains.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, System.DBNull.Value);
			
				// AND and OR are matched only in uppercase with a space on each side. A lowercase
				// "and" is not split and reaches the field matching below as part of a single
				// piece.
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing comes after the split so the uppercase operators are still matched, but
			// it also lowercases the values, so a Note search always sends lowercase text.
			string[] whereCalauseParts = whereClause.ToLower().Split('|');
			char[] splitter = {'='};
			char[] charsToTrim = {'\''};
			// Each piece must begin with a known column name followed by a space or "=". Only the
			// "=" is removed from the text, so "amount > 5" passes "> 5" on as the value. A piece
			// naming any other column throws.
			foreach (string wherePart in whereCalauseParts)
			{
				// Names are tested in a fixed order with a following space or "=", so "id" does
				// not also match "jobid" or "bankaccountid".
				if ( wherePart.Trim().StartsWith("id ") || wherePart.Trim().StartsWith("id=") )
				{
					// The number removed is the length of the column name, here 2 for "id".
					// Leading "=", spaces and the single quotes around the value are then
					// stripped, so "id = '5'" sends "5".
					database.SetParameterValue(commandWrapper, "@Id", wherePart.Trim().Remove(0,2).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else if ( wherePart.Trim().StartsWith("jobid ") || wherePart.Trim().StartsWith("jobid=") )
				{
					database.SetParameterValue(commandWrapper, "@JobId", wherePart.Trim().Remove(0,5).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else if ( wherePart.Trim().StartsWith("date ") || wherePart.Trim().StartsWith("date=") )
				{
					database.SetParameterValue(commandWrapper, "@Date", wherePart.Trim().Remove(0,4).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else if ( wherePart.Trim().StartsWith("amount ") || wherePart.Trim().StartsWith("amount=") )
				{
					database.SetParameterValue(commandWrapper, "@Amount", wherePart.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else if ( wherePart.Trim().StartsWith("ts ") || wherePart.Trim().StartsWith("ts=") )
				{
					// The version value arrives as hex text and is set as the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(wherePart.Trim().Remove(0,2).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) ));
				}
				else if ( wherePart.Trim().StartsWith("paymentmethodid ") || wherePart.Trim().StartsWith("paymentmethodid=") )
				{
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", wherePart.Trim().Remove(0,15).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else if ( wherePart.Trim().StartsWith("customerid ") || wherePart.Trim().StartsWith("customerid=") )
				{
					database.SetParameterValue(commandWrapper, "@CustomerId", wherePart.Trim().Remove(0,10).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else if ( wherePart.Trim().StartsWith("bankaccountid ") || wherePart.Trim().StartsWith("bankaccountid=") )
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", wherePart.Trim().Remove(0,13).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else if ( wherePart.Trim().StartsWith("note ") || wherePart.Trim().StartsWith("note=") )
				{
					database.SetParameterValue(commandWrapper, "@Note", wherePart.Trim().Remove(0,4).Trim().TrimStart(splitter).Trim().Trim(charsToTrim) );
				}
				else
				{
					// The message includes the lowercased piece, so a clause like "status = 1"
					// fails here rather than being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + wherePart);
				}
			}
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
			
			try
			{		
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", refundCollection));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The start and pageLength values are applied while filling, on the client side,
				// so the command itself still returns every matching row.
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			
			return refundCollection;
		}
		

		
		/// <summary>
		/// Finds rows in the DataSource based on a WHERE SQL clause using 
		/// parameterized SQL statement.
		/// <para>Supported search operators: =,&lt;&gt;,&lt;,&gt;,&lt;=,&gt;=, AND, OR.</para>
		/// <para>For example: <c>"FirstName = 'John'"</c> or <c>"FirstName = @FirstName"</c></para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Query parameters.</param>
		/// <param name="orderBy">An expression used to specify the sort order of the rows in the returned <see cref="TList<Refund>"/> instance.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <remarks>Operators must be uppercase.</remarks> 
		/// <returns>A <see cref="TList<Refund>"/> instance.</returns>
		public override TList<Refund> Find(TransactionManager transactionManager, IFilterParameterCollection  parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Passing null for the parameters gives an empty filter, which presumably matches
			// every row.
			SqlFilterParameterCollection p = null;
			if (parameters == null)
				p = new SqlFilterParameterCollection();
			else
				p = parameters.GetParameters();
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering go into the generated command, so the fill below reads every row
			// it is given, starting at zero with no limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_Find_Dynamic", typeof(RefundColumn), p, orderBy, start , pageLength);
			
			// Add paramters
			for(int i = 0; i < p.Count; i++)
			{
				SqlFilterParameter param = p[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<Refund> refundCollection = new TList<Refund>();
			IDataReader reader = null;			
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", refundCollection));			
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, 0, int.MaxValue );
				// The number of rows read is used as the count when the command returns no second
				// result set holding a total.
				count = refundCollection.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", refundCollection));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				
				commandWrapper = null;
			}
			return refundCollection;
		}
		#endregion Find Methods
		
		#region Get By Index Methods
		
		#region GetAll
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns a typed collection of Refund objects.</returns>
		public override TList<Refund> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", refundCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				// The count is set only after the fill has succeeded. If reading fails the
				// exception leaves the method, so no count is returned.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			return refundCollection;
		}
		#endregion
	
		#region GetPaged
		
		/// <summary>
		/// Gets page 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE Clause</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY Clause</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.Refund"/> instance.</returns>
		public override TList<Refund> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_GetPaged", _useStoredProcedure);
			// When the command is plain text, the page index name gets 8 random hex characters
			// added so that two such statements in one batch or session do not clash on the same
			// name. Stored procedure calls are left unchanged.
			if (commandWrapper.CommandType == System.Data.CommandType.Text &&
				commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause );			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy );			
			// The start value is passed as a page index, not a row number, and paging is done by
			// the server, so the fill below takes every row returned.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", refundCollection));		
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, 0, int.MaxValue);
				// The count falls back to the number of rows on this page if no total is returned.
				count = refundCollection.Count;
				if (reader.NextResult() && reader.Read())
				  count = (int)reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", refundCollection));
			}
			catch (Exception)
			{
			   throw;
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			
			return refundCollection;
		}
		#endregion

		#region GetByPaymentMethodId
		
		/// <summary>
		/// Gets rows from the DataSource based on the FK_Refund_PaymentMethod foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId">. Foreign Key Constructor.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns a typed collection of Refund objects.</returns>
		public override TList<Refund> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_GetByPaymentMethodId", _useStoredProcedure);
			// A null payment method id is sent as-is. Whether that matches rows with no payment
			// method depends on the stored procedure.
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
	
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", refundCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			return refundCollection;
		}
		#endregion
		
		#region GetByBankAccountId
		
		/// <summary>
		/// Gets rows from the DataSource based on the FK_Refund_BankAccount foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">. Nullable Foreign Key Constructor.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns a typed collection of Refund objects.</returns>
		public override TList<Refund> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_GetByBankAccountId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
	
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", refundCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			return refundCollection;
		}
		#endregion
		
		#region GetByBankAccountIdPaymentMethodIdDate
		
		/// <summary>
		/// Gets rows from the DataSource based on the IX_Refund_BankAccountIDPaymentMethodIDDate index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">. Nullable index parameter.</param>
		/// <param name="_paymentMethodId">. Nullable index parameter.</param>
		/// <param name="_date">. Index parameter.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns an instance of the <see cref="TList`BrataTo.Entities.Refund"/> class.</returns>
		public override TList<Refund> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.Int32> _paymentMethodId, System.DateTime _date, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_GetByBankAccountIdPaymentMethodIdDate", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			// The date is sent exactly as given, with no rounding, so how it matches stored values
			// depends on the procedure's comparison.
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, _date);
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
	
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountIdPaymentMethodIdDate", refundCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountIdPaymentMethodIdDate", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			return refundCollection;
		}
		#endregion
		
		#region GetByCustomerId
		
		/// <summary>
		/// Gets rows from the DataSource based on the FK_Refunds_CustomerID foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">. Foreign Key Constructor.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns a typed collection of Refund objects.</returns>
		public override TList<Refund> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_GetByCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
	
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", refundCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			return refundCollection;
		}
		#endregion
		
		#region GetByJobId
		
		/// <summary>
		/// Gets rows from the DataSource based on the FK_Refund_Job foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId">. Foreign Key Constructor.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns a typed collection of Refund objects.</returns>
		public override TList<Refund> GetByJobId(TransactionManager transactionManager, int _jobId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_GetByJobId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
	
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", refundCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			return refundCollection;
		}
		#endregion
		
		#region GetById
		
		/// <summary>
		/// Gets rows from the DataSource based on the PK__Refund index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Index parameter.</param>
		/// <param name="start">Row number, at which to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to output.</param>
		/// <param name="count">The number of rows that matches the criteria.</param>
		/// <returns>Returns an instance of the <see cref="Refund"/> class.</returns>
		public override BrataTo.Entities.Refund GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<Refund> refundCollection = new TList<Refund>();
	
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", refundCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The start and pageLength values are applied here as well, so a start past zero
				// can skip the single matching row and return null.
				RefundProviderBaseCore.Fill(reader, refundCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", refundCollection));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			// No match gives null, and more than one row for a key means the data breaks the key's
			// uniqueness, so that case throws.
			if (refundCollection.Count == 1)
			{
				return refundCollection[0];
			}
			else if (refundCollection.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Performs the SQL BulkInsert operation.
		/// </summary>		
		public override void BulkInsert(TransactionManager transactionManager, TList<Refund> entities)
		{
		
			SqlBulkCopy bulkCopy = null;
			// A transaction manager that exists but is not open is ignored. The copy then runs on
			// its own connection, outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The copy must use the transaction's own connection and transaction, or SQL
				// Server rejects it. The casts give null if the manager wraps something other than
				// SqlClient.
				System.Data.SqlClient.SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it does not do by default.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so 360 allows six minutes before the copy is abandoned.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "Refund";
			DataTable dataTable = new DataTable();
			// The columns mirror the table, with NOT NULL columns marked AllowDBNull false so that
			// a bad row fails when it is added to the table, before anything is sent.
			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("JobID", typeof(System.Int32));
			dataTable.Columns["JobID"].AllowDBNull = false;
			dataTable.Columns.Add("Date", typeof(System.DateTime));
			dataTable.Columns["Date"].AllowDBNull = false;
			dataTable.Columns.Add("Amount", typeof(System.Decimal));
			dataTable.Columns["Amount"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;
			dataTable.Columns.Add("PaymentMethodID", typeof(System.Int32));
			dataTable.Columns["PaymentMethodID"].AllowDBNull = true;
			dataTable.Columns.Add("CustomerID", typeof(System.Int32));
			dataTable.Columns["CustomerID"].AllowDBNull = false;
			dataTable.Columns.Add("BankAccountID", typeof(System.Int64));
			dataTable.Columns["BankAccountID"].AllowDBNull = true;
			dataTable.Columns.Add("Note", typeof(System.String));
			dataTable.Columns["Note"].AllowDBNull = true;
			
			// Mappings are by name, so the names here must match both the table's columns and the
			// ones added above.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("Date", "Date");
			bulkCopy.ColumnMappings.Add("Amount", "Amount");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("Note", "Note");
			
			foreach ( Refund entity in entities )
			{
				// Only entities in the Added state are copied. Modified or deleted entities in the
				// same list are skipped without notice.
				if ( entity.EntityState == EntityState.Added )
				{
					DataRow row = dataTable.NewRow();
					
					// The id is sent as-is. Without KeepIdentity, SQL Server assigns new values to
					// an identity column and this id is dropped.
					row["ID"] = entity.Id;
					row["JobID"] = entity.JobId;
					row["Date"] = entity.Date;
					row["Amount"] = entity.Amount;
					// The version column is filled from the entity. A rowversion column on the
					// server cannot be written, so this value may be rejected or replaced.
					row["TS"] = entity.Ts;
					// The nullable keys are changed to DBNull because a DataRow cannot store a
					// null reference for a typed column.
					row["PaymentMethodID"] = (entity.PaymentMethodId == null) ? System.DBNull.Value : (object)(entity.PaymentMethodId);
					row["CustomerID"] = entity.CustomerId;
					row["BankAccountID"] = (entity.BankAccountId == null) ? System.DBNull.Value : (object)(entity.BankAccountId);
					// A null Note is stored in the row as it is. DataRow treats null as DBNull for
					// a nullable column.
					row["Note"] = entity.Note;
					
					dataTable.Rows.Add(row);
				}
			}
			
			// The entities are only marked as saved after the copy succeeds. If WriteToServer
			// throws, every entity stays in the Added state.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach ( Refund entity in entities )
			{
				// The states are checked again after the copy, so entities that were not Added
				// before the copy are left untouched.
				if ( entity.EntityState == EntityState.Added )
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
	
		/// <summary>
		/// Inserts a BrataTo.Entities.Refund object to the database using a stored procedure. 
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.Refund object to insert.</param>
		/// <remarks>After inserting the entity to the database, it updates the entity object with any new primary key from the database. It also accepts the changes made to the entity.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, Refund entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_Insert", _useStoredProcedure);
			// The database creates the id and the version, and both come back as 8-byte output
			// values.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			// A nullable key without a value must be sent as DBNull, because a boxed empty
			// nullable is a null reference, which the parameter does not accept.
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			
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
			
			// The output id is cast straight to long. If the procedure does not set it, the cast
			// of DBNull throws, after the row may already have been written.
			object id = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)id;
			object ts = database.GetParameterValue(commandWrapper, "@Ts");
			// The version may come back as DBNull, which is stored as null so the entity is never
			// left holding DBNull.
			entity.Ts = System.Convert.IsDBNull(ts) ? null : (byte[])ts;
			// The changes are accepted before OnDataRequested, so listeners see the entity in its
			// saved state.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));				
			
			// Insert reports success only if at least one row was affected, and it never throws
			// for zero rows as Update does.
			return (Convert.ToBoolean(results));
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="entity">The <see cref="Refund"/> object to update.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After updating the entity to the database, it updates the entity object with any new primary key from the database. It also accepts the changes made to the entity.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Refund entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Refund_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			// The version the entity was loaded with goes out as the concurrency check, and the
			// procedure updates the row only where it still matches.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			// The procedure returns the row's new version here, and it must be stored on the
			// entity or the next update or delete fails its version check.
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
			
			// Tracking stops before the row count is checked, so a conflict also drops the entity
			// from the tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero rows means the version no longer matches or the row is gone. The entity keeps
			// its old version and unsaved changes so the caller can reload it.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new version is stored only after a successful update, so the entity's version
			// always matches the row when AcceptChanges is called.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));				
			
			return (Convert.ToBoolean(results));
		}
		#endregion
	}
}
