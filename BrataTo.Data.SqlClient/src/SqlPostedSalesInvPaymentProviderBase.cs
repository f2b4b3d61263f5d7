#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of <see cref="BrataTo.Data.Bases.PostedSalesInvPaymentProviderBase"/>.
	/// </summary>
	public abstract class SqlPostedSalesInvPaymentProviderBase : BrataTo.Data.Bases.PostedSalesInvPaymentProviderBase
	{
		#region Declarations

		string _connectionString;
		
		bool _useStoredProcedure;


		string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="SqlPostedSalesInvPaymentProviderBase"/> class.
		/// </summary>
		public SqlPostedSalesInvPaymentProviderBase() : base() {}
		
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlPostedSalesInvPaymentProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> then use store procedure else use dynamic SQL.</param>
		/// <param name="providerInvariantName">The name of the data provider.</param>
		public SqlPostedSalesInvPaymentProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These settings are kept only in this class's own fields and are not passed to the
			// base constructor.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			
			this._providerInvariantName = providerInvariantName;
		}	
		
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public new string ConnectionString
		{
			// The new keyword hides the base property, so code that reads ConnectionString through
			// the base type sees the base value, not this field.
			get {return _connectionString; }
			set 
			{ 
				this._connectionString = value; 
			}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public new bool UseStoredProcedure
		{
			// The new keyword hides the base member, so callers that reach the property through
			// the base type do not see this value.
			get {return _useStoredProcedure; }
			set 
			{				
				this._useStoredProcedure = value; 
			}
		}


		/// <summary>
		/// Gets or sets the name of the data provider.
		/// </summary>
		/// <value>
		/// The name of the data provider.
		/// </value>
		public new string ProviderInvariantName
		{
			// The new keyword hides the base member, so callers that reach the property through
			// the base type do not see this value.
			get {return _providerInvariantName; }
			set
			{
				this._providerInvariantName = value;				
			}
		}
		
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row with the specified primary key from the datasource using a transactionManager object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager,  long _id)
		{
			// A new Database object is made from the connection string on each call, so no
			// connection state is kept between calls.
			Database database = new SqlDatabase(_connectionString);
			
			// The flag chooses between running the named stored procedure and running dynamic SQL.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_Delete", _useStoredProcedure);
            ((SqlDatabase)database).AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
            
            // The requesting and requested events bracket the execution, and both carry the same
            // command.
            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction.
			// Otherwise the Database opens and closes its own connection.
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);			
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity is removed from the tracking cache whatever number of rows was deleted,
			// so a later read does not hand back the cached instance.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvPayment), _id));
			}
						
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// Zero rows affected gives false, and any other value gives true.
			return Convert.ToBoolean(results);
		}
				
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Gets a collection of PostedSalesInvPayment objects from the datasource by WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Example: 'Order_ID > 10'). Must start with AND. Leave empty if no where clause required.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>PostedSalesInvPayment objects.</returns>
		public override TList<PostedSalesInvPayment> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 unless the procedure returns a second result set with a total.
			count = -1;
			// A semicolon anywhere in the clause ends the search at once: an empty list comes back
			// and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<PostedSalesInvPayment>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_Find", _useStoredProcedure);
			
			// IndexOf must be greater than zero, so a clause that begins with " OR " does not
			// switch the procedure to OR matching. Any single " OR " switches every condition to
			// OR, because the procedure gets one flag for the whole clause.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Amount", DbType.Currency, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Prepayment", DbType.Boolean, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PpQbTxnId", DbType.String, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Note", DbType.String, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@FromPrepaymentId", DbType.Int32, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, System.DBNull.Value);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);

			// The clause is split on " AND " and " OR " before it is lower-cased, so only
			// upper-case connectives are seen as separators. A lower-case " and " stays inside one
			// part, and that part then fails to match a column below and throws.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause, values included, is lower-cased here. Text values such as Note or
			// PpQbTxnId therefore reach the procedure in lower case.
			string[] arrWhereClause = whereClause.ToLower().Split('|');
			char[] delimiter = new char[] {'='};
			char[] delimiter2 = new char[] {'\''};
			
			foreach(string s in arrWhereClause)
			{
				// Each column is matched by its name followed by a space or '='. The number passed
				// to Remove is the length of that name, for example 2 for "id" and 22 for
				// "postedsalesinvheaderid". A new column needs a new branch with its own exact
				// name length.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0,2).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("postedsalesinvheaderid ") || s.Trim().StartsWith("postedsalesinvheaderid="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@PostedSalesInvHeaderId", s.Trim().Remove(0,22).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("date ") || s.Trim().StartsWith("date="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@Date", s.Trim().Remove(0,4).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("amount ") || s.Trim().StartsWith("amount="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@Amount", s.Trim().Remove(0,6).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("prepayment ") || s.Trim().StartsWith("prepayment="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@Prepayment", s.Trim().Remove(0,10).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("synchronised ") || s.Trim().StartsWith("synchronised="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@Synchronised", s.Trim().Remove(0,12).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("paymentmethodid ") || s.Trim().StartsWith("paymentmethodid="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@PaymentMethodId", s.Trim().Remove(0,15).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("ppqbtxnid ") || s.Trim().StartsWith("ppqbtxnid="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@PpQbTxnId", s.Trim().Remove(0,9).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("fromcredit ") || s.Trim().StartsWith("fromcredit="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@FromCredit", s.Trim().Remove(0,10).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("paymentdiscount ") || s.Trim().StartsWith("paymentdiscount="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@PaymentDiscount", s.Trim().Remove(0,15).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (( s.Trim().StartsWith("creditfromcleid ") || s.Trim().StartsWith("creditfromcleid=")))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@CreditFromCleid", s.Trim().Remove(0,15).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("customerid ") || s.Trim().StartsWith("customerid="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@CustomerId", s.Trim().Remove(0,10).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (( s.Trim().StartsWith("bankaccountid ") || s.Trim().StartsWith("bankaccountid=")))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@BankAccountId", s.Trim().Remove(0,13).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("note ") || s.Trim().StartsWith("note="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@Note", s.Trim().Remove(0,4).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("fromprepaymentid ") || s.Trim().StartsWith("fromprepaymentid="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@FromPrepaymentId", s.Trim().Remove(0,16).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("entrydatetime ") || s.Trim().StartsWith("entrydatetime="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@EntryDateTime", s.Trim().Remove(0,13).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else if (s.Trim().StartsWith("transactionrecid ") || s.Trim().StartsWith("transactionrecid="))
				{
					((SqlDatabase)database).SetParameterValue(commandWrapper, "@TransactionRecId", s.Trim().Remove(0,16).Trim().TrimStart(delimiter).Trim().Trim(delimiter2));
				}
				else
				{ 
					// Any part that names no known column makes the whole Find throw
					// ArgumentException before the database is touched.
					throw new ArgumentException("Unable to use this part of " +"the where clause in this version of " +"Find: " + s);
				}
			}
			IDataReader reader = null;
			
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);			
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill skips the first start rows and keeps at most pageLength rows, so this
				// overload pages on the client.
				Fill(reader, rows, start, pageLength);
				
				// The optional second result set holds the total row count. Its first column is
				// read as Int32.
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the events throw.
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}			
			return rows;			
		}

		/// <summary>
		/// Gets a collection of PostedSalesInvPayment objects from the datasource by WHERE clause, using named parameters.
		/// </summary>
        /// <remarks> Create parameters using the IFilterParameterCollection class (SqlFilterParameterCollection class for Sql provider)</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="parameters">The parameters for the where clause</param>
		/// <param name="orderBy">The order by clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
        /// <returns></returns>
		public override TList<PostedSalesInvPayment> Find(TransactionManager transactionManager, BrataTo.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection sqlParameters = null;
            // A null collection is treated as an empty filter, and every row matches.
            if (parameters == null)
            {
			    sqlParameters = new SqlFilterParameterCollection();
            }
            else
            {
                sqlParameters = parameters.GetParameters();
            }

			Database database = new SqlDatabase(_connectionString);
			
			// Here start, pageLength and orderBy go into the command the provider builds, so the
			// server does the paging.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_Find_Dynamic", typeof(BrataTo.Entities.PostedSalesInvPaymentColumn), sqlParameters, orderBy, start , pageLength);
			
            // Each filter value is added under its own parameter name, which is how the built
            // command refers to it.
            for (int i = 0; i < sqlParameters.Count; i++)
            {
                SqlFilterParameter parameter = sqlParameters[i];
                ((SqlDatabase)database).AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
            }
			
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			IDataReader reader = null;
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
				
				// The rows that come back are already a single page, so they are all kept. Passing
				// start again here would skip rows a second time.
				Fill(reader, rows, 0, int.MaxValue);
				// If no count result set comes back, the size of the page stands in as the total.
				count = rows.Count;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the events throw.
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}		

			return rows;			
		}
				
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region GetAll

		/// <summary>
		/// Gets All rows from the datasource using the specified transactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PostedSalesInvPayment objects.</returns>
		public override TList<PostedSalesInvPayment> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Here Fill pages on the client: start rows are read and dropped, and then up to
				// pageLength rows are kept.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				// count stays -1 unless the procedure returns a total in a second result set.
				if ( reader.NextResult() && reader.Read())  // used for paging
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));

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
		/// Gets a page of rows from the datasource using the specified transactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Example: 'Order_ID > 10'). Must start with AND. Leave empty if no where clause required.</param>
		/// <param name="orderBy">Specifies how data is sorted (Example: 'Order_ID DESC'). Must not start with ORDER BY or AND. Leave empty if no where clause required.)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetPaged", _useStoredProcedure);
			// This runs only for dynamic SQL text. Each call gets the page-index token plus 8
			// characters from a new GUID, so each command uses a distinct name for it. A
			// stored-procedure call is not changed.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;

			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure has already cut the page, so every row it returns is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, count falls back to the number of rows on this page
				// rather than the total.
				count = rows.Count;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));

			}
            catch( Exception )
            {
                throw;
            }
            finally
            {
			    // The reader is closed even when Fill or the events throw.
			    if (reader != null) reader.Close();
            	commandWrapper = null;
            }
            
            return rows;
		}
		
		#endregion 
		
		#region GetByCreditFromCleid

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_creditFromCleid">. Foreign Key ID to GeneralJournal.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByCreditFromCleid(TransactionManager transactionManager, System.Nullable<long> _creditFromCleid, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByCreditFromCleid", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, _creditFromCleid);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCreditFromCleid", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCreditFromCleid", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByCustomerId

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">. Foreign Key ID to CustomerGroup.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByCustomerId", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByPaymentMethodId

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId">. Foreign Key ID to PaymentMethod.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByPaymentMethodId", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByPostedSalesInvHeaderId

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvHeaderId">. Foreign Key ID to PostedSalesInvHeader.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, System.Nullable<int> _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByPostedSalesInvHeaderId", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, _postedSalesInvHeaderId);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvHeaderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvHeaderId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByBankAccountId

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">. Foreign Key ID to BankAccount.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByBankAccountId", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByBankAccountIdPaymentMethodIdDate

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">. Foreign Key ID to BankAccount.</param>
		/// <param name="_paymentMethodId">. Foreign Key ID to PaymentMethod.</param>
		/// <param name="_date">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByBankAccountIdPaymentMethodIdDate(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, System.Nullable<int> _paymentMethodId, System.Nullable<DateTime> _date, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByBankAccountIdPaymentMethodIdDate", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Date", DbType.DateTime, _date);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountIdPaymentMethodIdDate", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountIdPaymentMethodIdDate", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByFromPrepaymentId

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromPrepaymentId">. Foreign Key ID to PostedSalesInvPayment.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByFromPrepaymentId(TransactionManager transactionManager, System.Nullable<int> _fromPrepaymentId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByFromPrepaymentId", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@FromPrepaymentId", DbType.Int32, _fromPrepaymentId);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByFromPrepaymentId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByFromPrepaymentId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByTransactionRecId

		/// <summary>
		/// Gets a page of rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">. Foreign Key ID to GeneralJournal.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an intance of the TList&lt;PostedSalesInvPayment&gt; class.</returns>
		public override TList<PostedSalesInvPayment> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetByTransactionRecId", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
		
			IDataReader reader = null;
			
						
			TList<PostedSalesInvPayment> rows = new TList<PostedSalesInvPayment>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is done on the client by Fill. count stays -1 unless a second result set
				// supplies the total.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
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
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedSalesInvPayment"/> class.</returns>
		public override BrataTo.Entities.PostedSalesInvPayment GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_GetById", _useStoredProcedure);
			
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<PostedSalesInvPayment> tmp = new TList<PostedSalesInvPayment>();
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

				// start and pageLength still apply here. A start above zero skips the single
				// matching row, and the method then returns null.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				
				if ( reader.NextResult() )  // used for paging
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The key must be unique. No row gives null, and more than one row throws
			// DataException rather than picking one.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else //must be > 1
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
			
		}
		#endregion
		
		#region BulkInsert
							
		/// <summary>
		///	Bulk inserts a TList of PostedSalesInvPayment rows. 
		/// </summary>
		/// <remarks>
		///	This is currently Sql Server only.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList&lt;PostedSalesInvPayment&gt;</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedSalesInvPayment> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// The bulk copy joins the caller's connection and transaction only while that
			// transaction is open. Otherwise it opens its own connection and does not take part in
			// the caller's transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce check constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so 360 allows six minutes for the copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PostedSalesInvPayment";
			
			DataTable table = new DataTable();
						
			// The columns must be added in the same order as the values passed to Rows.Add below,
			// because that call fills them by position.
			table.Columns.Add("ID", typeof(long));
			table.Columns.Add("PostedSalesInvHeaderID", typeof(int));
			table.Columns.Add("Date", typeof(DateTime));
			table.Columns.Add("Amount", typeof(decimal));
			table.Columns.Add("Prepayment", typeof(bool));
			table.Columns.Add("Synchronised", typeof(bool));
			table.Columns.Add("PaymentMethodID", typeof(int));
			table.Columns.Add("PPQbTxnId", typeof(string));
			table.Columns.Add("FromCredit", typeof(bool));
			table.Columns.Add("PaymentDiscount", typeof(bool));
			table.Columns.Add("CreditFromCLEID", typeof(long));
			table.Columns.Add("CustomerID", typeof(int));
			table.Columns.Add("BankAccountID", typeof(long));
			table.Columns.Add("Note", typeof(string));
			table.Columns.Add("FromPrepaymentId", typeof(int));
			table.Columns.Add("EntryDateTime", typeof(DateTime));
			table.Columns.Add("TransactionRecId", typeof(long));
			
			// These flags must agree with the entity: a non-nullable column given null makes
			// Rows.Add throw before anything is written.
			table.Columns["ID"].AllowDBNull = false;
			table.Columns["PostedSalesInvHeaderID"].AllowDBNull = true;
			table.Columns["Date"].AllowDBNull = true;
			table.Columns["Amount"].AllowDBNull = false;
			table.Columns["Prepayment"].AllowDBNull = false;
			table.Columns["Synchronised"].AllowDBNull = false;
			table.Columns["PaymentMethodID"].AllowDBNull = true;
			table.Columns["PPQbTxnId"].AllowDBNull = true;
			table.Columns["FromCredit"].AllowDBNull = false;
			table.Columns["PaymentDiscount"].AllowDBNull = false;
			table.Columns["CreditFromCLEID"].AllowDBNull = true;
			table.Columns["CustomerID"].AllowDBNull = true;
			table.Columns["BankAccountID"].AllowDBNull = true;
			table.Columns["Note"].AllowDBNull = true;
			table.Columns["FromPrepaymentId"].AllowDBNull = true;
			table.Columns["EntryDateTime"].AllowDBNull = true;
			table.Columns["TransactionRecId"].AllowDBNull = true;
			
			// Each mapping ties a DataTable column to the destination column of the same name, so
			// column order on the server does not matter.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("PostedSalesInvHeaderID", "PostedSalesInvHeaderID");
			bulkCopy.ColumnMappings.Add("Date", "Date");
			bulkCopy.ColumnMappings.Add("Amount", "Amount");
			bulkCopy.ColumnMappings.Add("Prepayment", "Prepayment");
			bulkCopy.ColumnMappings.Add("Synchronised", "Synchronised");
			bulkCopy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			bulkCopy.ColumnMappings.Add("PPQbTxnId", "PPQbTxnId");
			bulkCopy.ColumnMappings.Add("FromCredit", "FromCredit");
			bulkCopy.ColumnMappings.Add("PaymentDiscount", "PaymentDiscount");
			bulkCopy.ColumnMappings.Add("CreditFromCLEID", "CreditFromCLEID");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("Note", "Note");
			bulkCopy.ColumnMappings.Add("FromPrepaymentId", "FromPrepaymentId");
			bulkCopy.ColumnMappings.Add("EntryDateTime", "EntryDateTime");
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			
			foreach (PostedSalesInvPayment entity in entities)
			{
				// Only entities in the Added state are copied. Changed or deleted entities in the
				// list are ignored here.
				if (entity.EntityState == EntityState.Added)
				{
					table.Rows.Add(entity.Id, entity.PostedSalesInvHeaderId, entity.Date, entity.Amount, entity.Prepayment, entity.Synchronised, entity.PaymentMethodId, entity.PpQbTxnId, entity.FromCredit, entity.PaymentDiscount, entity.CreditFromCleid, entity.CustomerId, entity.BankAccountId, entity.Note, entity.FromPrepaymentId, entity.EntryDateTime, entity.TransactionRecId);
				}
			}
			// All the rows go in one call. If it throws, the loop below does not run and every
			// entity stays in the Added state.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			// States are accepted only after the write has succeeded, so a retry picks up the same
			// entities.
			foreach (PostedSalesInvPayment entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
					entity.AcceptChanges();
			}
		}					
		#endregion
				
		#region Insert Methods
		
		/// <summary>
		///	Inserts a BrataTo.Entities.PostedSalesInvPayment object using a transactionManager.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PostedSalesInvPayment object.</param>
		/// <returns>Returns true if operation successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvPayment entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_Insert", _useStoredProcedure);
			
			((SqlDatabase)database).AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, entity.PostedSalesInvHeaderId == null ? System.DBNull.Value : (object)entity.PostedSalesInvHeaderId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date == null ? System.DBNull.Value : (object)entity.Date);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Prepayment", DbType.Boolean, entity.Prepayment);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId == null ? System.DBNull.Value : (object)entity.PaymentMethodId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PpQbTxnId", DbType.String, entity.PpQbTxnId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, entity.PaymentDiscount);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, entity.CreditFromCleid == null ? System.DBNull.Value : (object)entity.CreditFromCleid);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? System.DBNull.Value : (object)entity.CustomerId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId == null ? System.DBNull.Value : (object)entity.BankAccountId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@FromPrepaymentId", DbType.Int32, entity.FromPrepaymentId == null ? System.DBNull.Value : (object)entity.FromPrepaymentId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, entity.EntryDateTime == null ? System.DBNull.Value : (object)entity.EntryDateTime);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId == null ? System.DBNull.Value : (object)entity.TransactionRecId);
			
			int results = 0;
            
            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);			
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output is read after execution. The cast to long needs the procedure to set @Id:
			// a DBNull there throws InvalidCastException, and then AcceptChanges is never reached.
			object _Id = ((SqlDatabase)database).GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)_Id;
			
			// The entity is marked unchanged only after its new key has been stored on it.
			entity.AcceptChanges();
						
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Any non-zero row count gives true, including -1, which ExecuteNonQuery returns when
			// the row count is switched off.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
   
        /// <summary>
        /// Updates the specified entity.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="entity">The BrataTo.Entities.PostedSalesInvPayment object to update.</param>
        /// <returns>Returns true if operation successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvPayment entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvPayment_Update", _useStoredProcedure);


			((SqlDatabase)database).AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, entity.PostedSalesInvHeaderId == null ? System.DBNull.Value : (object)entity.PostedSalesInvHeaderId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date == null ? System.DBNull.Value : (object)entity.Date);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Prepayment", DbType.Boolean, entity.Prepayment);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId == null ? System.DBNull.Value : (object)entity.PaymentMethodId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PpQbTxnId", DbType.String, entity.PpQbTxnId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@FromCredit", DbType.Boolean, entity.FromCredit);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@PaymentDiscount", DbType.Boolean, entity.PaymentDiscount);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CreditFromCleid", DbType.Int64, entity.CreditFromCleid == null ? System.DBNull.Value : (object)entity.CreditFromCleid);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId == null ? System.DBNull.Value : (object)entity.CustomerId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId == null ? System.DBNull.Value : (object)entity.BankAccountId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@FromPrepaymentId", DbType.Int32, entity.FromPrepaymentId == null ? System.DBNull.Value : (object)entity.FromPrepaymentId);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, entity.EntryDateTime == null ? System.DBNull.Value : (object)entity.EntryDateTime);
			((SqlDatabase)database).AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId == null ? System.DBNull.Value : (object)entity.TransactionRecId);
			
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
			
			// The cached tracked instance is dropped so that later reads load the updated row from
			// the database.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// The entity is marked unchanged even when no row was updated; the return value is the
			// only sign of that case.
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Zero rows affected gives false, and any other value gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
	} // End Class
} // End Namespace
