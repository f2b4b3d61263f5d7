#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="SqlPaymentMethodProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlPaymentMethodProviderBase : PaymentMethodProviderBase
	{
		#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlPaymentMethodProviderBase"/> instance.
		/// </summary>
		public SqlPaymentMethodProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlPaymentMethodProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database.</param>
		/// <param name="useStoredProcedure">A boolean value indicating whether to use stored procedures.</param>
		/// <param name="providerInvariantName">Name of the invariant provider use by the DbProviderFactory.</param>
		public SqlPaymentMethodProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stored as given without checks; a null connection string fails only when a method
			// builds its SqlDatabase.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the invariant provider name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

	#region Fkey Get Methods

		///<summary>
		/// Gets PaymentMethod objects from the datasource by WebsiteId in the MultiWebPaymentMethod table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items returned by the service.</param>
		/// <remarks>This method creates a new <see cref="SqlDatabase"/> instance and get the data using a <see cref="StoredProcedureProvider"/>.</remarks>
		/// <returns>Returns a <see cref="TList&lt;PaymentMethod&gt;"/> class.</returns>
		public override TList<PaymentMethod> GetByWebsiteIdFromMultiWebPaymentMethod(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			// Each call builds a new SqlDatabase from the current ConnectionString, so a change to
			// the property applies to the next call.
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetByWebsiteIdFromMultiWebPaymentMethod",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdFromMultiWebPaymentMethod", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Create collection and fill properties. (Overridden)
				Fill(reader, list, start, pageLength);
				// Total count of returned rows.
				count = -1;
				// The total comes from an optional second result set; count stays -1 when the
				// procedure returns none.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdFromMultiWebPaymentMethod", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return list;
			
		} // GetByWebsiteIdFromMultiWebPaymentMethod	
		
		#endregion
		
		
		#region Delete Methods
			
		/// <summary>
		///	Deletes a row from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>This method creates a new <see cref="SqlDatabase"/> instance and get the data using a <see cref="StoredProcedureProvider"/>.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, Byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_Delete",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Check for delegate not equal to null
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

			// Tracking for the key stops whether or not a row was deleted, so a cached instance is
			// dropped even when the concurrency check below then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{	
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Rows affected by the delete are compared with zero: when @Ts no longer matches the
			// stored row timestamp, nothing is deleted, so zero is read as another user's edit and
			// raised as a concurrency error. This check runs after tracking has stopped and after
			// OnDataRequested has fired, so listeners see the delete even when it throws.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find, Get, Page, Query Methods

		#region Find Methods

		/// <summary>
		///		Finds Rows in the database using a 'fuzzy/like' search. If you insert a search string that contains whitespaces, the string will get splitted and a 'OR' search is performed. If you need more sophisticated search features like 'AND' search or OR 'combinations' use the <c>Find()</c> method instead.
		///		If you need to find entities by optimal performance or special operators you should use the Find method with filter parameters.
		/// </summary>
		/// <param name="transactionManager">A transaction manager.</param>
		/// <param name="whereClause">Specifies the conditions to narrow the search.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <returns>A collection containing all the current entities.</returns>
		/// <remarks>If your search string contains whitespaces, the string will be splitted and the single
		///	search strings will be combinded with 'OR'. The search
		/// is performed against 'string' columns only.
		/// <para>
		/// If you need more control over the query, you should use <see cref="Find(TransactionManager,BrataTo.Data.IFilterParameterCollection,string,int,int,out int)"/>.
        /// </para>
        /// </remarks>
		public override TList<PaymentMethod> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;

			// Prevent SQL Injection Attack
			if ( whereClause.IndexOf(";") > (-1) )
				return new TList<PaymentMethod>();

			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_Find",  UseStoredProcedure);	
			
			bool searchUsingOR = false;
			
			// OR mode is chosen only from " OR " with spaces after position 0; lower-case " or "
			// does not switch mode but is not split either, so it ends up inside a value.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			
			// Each filter starts as DBNull; only the columns named in the clause get a value
			// below. The null test is always false, so DBNull.Value is always the result.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Name", DbType.String, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Cash", DbType.Boolean, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DefaultBankAccountId", DbType.Int64, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@WebAutoConfirm", DbType.Boolean, (System.DBNull.Value == null) ? DBNull.Value : (object)(System.DBNull.Value));
			
			// Replace AND with |
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            
            // Lowering the clause also lowers the values, e.g. "Name = 'Visa'" is sent as "visa".
            string[] terms = whereClause.ToLower().Split('|');
            
            // first separate parameter value from parameter name
            char[] equalsChar = new char[] { '=' };
            char[] trimChars = new char[] { '\'' };
                                
			foreach (string term in terms)
			{
				// The prefix length removed must equal the column name's length, e.g. "webid =
				// 'x'" drops 5 characters, then spaces, "=" and quotes, which leaves "x". Matching
				// on a name followed by a space or "=" keeps "id" from also catching "inactive".
				if (term.Trim().StartsWith("id ") || term.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", term.Trim().Remove(0, 2).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("name ") || term.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", term.Trim().Remove(0, 4).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("ts ") || term.Trim().StartsWith("ts="))
				{
					// The timestamp value arrives as hex text, so the value set on the binary @Ts
					// parameter is the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(term.Trim().Remove(0, 2).Trim().TrimStart(equalsChar).Trim().Trim(trimChars)));
				}
				else if (term.Trim().StartsWith("qblistid ") || term.Trim().StartsWith("qblistid="))
				{
					database.SetParameterValue(commandWrapper, "@QbListId", term.Trim().Remove(0, 8).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("qbfullname ") || term.Trim().StartsWith("qbfullname="))
				{
					database.SetParameterValue(commandWrapper, "@QbFullName", term.Trim().Remove(0, 10).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("inactive ") || term.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(commandWrapper, "@Inactive", term.Trim().Remove(0, 8).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("cash ") || term.Trim().StartsWith("cash="))
				{
					database.SetParameterValue(commandWrapper, "@Cash", term.Trim().Remove(0, 4).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("defaultbankaccountid ") || term.Trim().StartsWith("defaultbankaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@DefaultBankAccountId", term.Trim().Remove(0, 20).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("webid ") || term.Trim().StartsWith("webid="))
				{
					database.SetParameterValue(commandWrapper, "@WebId", term.Trim().Remove(0, 5).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else if (term.Trim().StartsWith("webautoconfirm ") || term.Trim().StartsWith("webautoconfirm="))
				{
					database.SetParameterValue(commandWrapper, "@WebAutoConfirm", term.Trim().Remove(0, 14).Trim().TrimStart(equalsChar).Trim().Trim(trimChars));
				}
				else
				{
					// An unknown column name, or an empty term such as one left by a trailing "
					// AND ", throws instead of being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + term);
				}
			}
            			
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> results = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", results));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, results, start, pageLength);
                
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return results;
		} // Find

	
		
		/// <summary>
		///		Gets a <see cref="TList&lt;PaymentMethod&gt;"/> class of <see cref="PaymentMethod"/> class objects using conditional filter parameters.
		///		Example: <c>DataRepository.Find(new FilterParameter[]{new FilterParameter(PaymentMethodColumn.State, "KS",FilterParameter.Operand.Like)})</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Collection of parameters to use in the query filter.</param>
        /// <param name="orderBy">Specifies the sort criteria for the rows in the database.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <returns>Returns an array of <see cref="PaymentMethod"/> class objects.</returns>
		public override TList<PaymentMethod> Find(TransactionManager transactionManager, BrataTo.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection stands for no filter, so every row is returned.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection(); // emtpy collection
			}
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(ConnectionString);
			// Paging and sorting are built into the command itself, so Fill below reads every row
			// it returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_Find_Dynamic", typeof(PaymentMethodColumn), sqlParams, orderBy, start , pageLength);
			
			// append parameters 
			foreach (SqlFilterParameter param in sqlParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			// Create Collection
			TList<PaymentMethod> results = new TList<PaymentMethod>();
			IDataReader reader = null;

			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", results));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, results, 0, int.MaxValue);
				// If the procedure returns no second result set, count is the number of rows on
				// this page rather than the total.
				count = results.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
					
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return results;
			
		} // Find
		
		#endregion
		
		#region Get Methods
		
	
		/// <summary>
		///		Retrieves all rows from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items returned by the service.</param>
		/// <remarks>This method creates a new <see cref="SqlDatabase"/> instance and get the data using a <see cref="StoredProcedureProvider"/>.</remarks>
		/// <returns>Returns a <see cref="TList&lt;PaymentMethod&gt;"/> class.</returns>
		public override TList<PaymentMethod> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_Get_List",  UseStoredProcedure);
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Create collection and fill properties (Overridden)
				Fill(reader, list, start, pageLength);
				// Total count of returned rows.
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return list;
			
		} // GetAll
		
		#endregion
		
		#region Paged Methods
		
		/// <summary>
		///		Gets a page of rows from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to narrow the query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <remarks>This method is generated from a stored procedure in the database, using the PARAMETERS specified and the chosing appropriate stored procedure method signature.</remarks>
		/// <returns>Returns a <see cref="TList&lt;PaymentMethod&gt;"/> class.</returns>
		public override TList<PaymentMethod> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy,  int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetPaged",  UseStoredProcedure);

			// With text commands, the page-index token gets a random 8-character suffix so the
			// name differs on every call. With stored procedures the command is not touched.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, not as a row offset, and paging happens on the
			// server.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server has already paged, so all rows returned are kept.
				Fill(reader, list, 0, int.MaxValue);
				// The page size is the fallback count, which the total from a second result set
				// replaces when there is one.
				count = list.Count;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", list));
			}
			catch
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();     
				commandWrapper = null;
			}
			return list;
			
		} // GetPaged

		#endregion
		
		#region Fkey Get Methods

		///<summary>
		/// Gets PaymentMethod objects from the datasource by DefaultBankAccountId index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultBankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items returned by the service.</param>
		/// <remarks>This method creates a new <see cref="SqlDatabase"/> instance and get the data using a <see cref="StoredProcedureProvider"/>.</remarks>
		/// <returns>Returns a <see cref="TList&lt;PaymentMethod&gt;"/> class.</returns>
		public override TList<PaymentMethod> GetByDefaultBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultBankAccountId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetByDefaultBankAccountId",  UseStoredProcedure);
			// A null key is passed as a null value; whether that matches rows with no default bank
			// account depends on the procedure.
			database.AddInParameter(commandWrapper, "@DefaultBankAccountId", DbType.Int64, _defaultBankAccountId);
			
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefaultBankAccountId", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Create collection and fill properties. (Overridden)
				Fill(reader, list, start, pageLength);
				// Total count of returned rows.
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefaultBankAccountId", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return list;
			
		} // GetByDefaultBankAccountId	
		
		
			
		///<summary>
		/// Gets a row from the database for the unique index Name.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <remarks>Succeeds only if there is a unique index (like a primary key) on the columns being filtered.</remarks>
		public override PaymentMethod GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetByName",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, list, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Name is meant to be unique; no row gives null, and more than one throws instead of
			// choosing one. start and pageLength can skip the row being searched for.
			if (list.Count == 1)
			{
				return list[0];
			}
			else if (list.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}
			
		///<summary>
		/// Gets rows from the database by the index QbFullName.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbFullName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <returns>Returns a <see cref="TList&lt;PaymentMethod&gt;"/> class.</returns>
		public override TList<PaymentMethod> GetByQbFullName(TransactionManager transactionManager, System.String _qbFullName, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetByQbFullName",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, _qbFullName);
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbFullName", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, list, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbFullName", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return list;
			
		} // GetByQbFullName	
			
		///<summary>
		/// Gets rows from the database by the index QbListId.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <returns>Returns a <see cref="TList&lt;PaymentMethod&gt;"/> class.</returns>
		public override TList<PaymentMethod> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetByQbListId",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, list, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return list;
			
		} // GetByQbListId	
			
		///<summary>
		/// Gets rows from the database by the index WebId.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <returns>Returns a <see cref="TList&lt;PaymentMethod&gt;"/> class.</returns>
		public override TList<PaymentMethod> GetByWebId(TransactionManager transactionManager, System.String _webId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetByWebId",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, _webId);
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebId", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, list, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebId", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return list;
			
		} // GetByWebId	
			
		///<summary>
		/// Gets a row from the database for the unique index PK_PaymentMethod.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the total sum of rows affected on server side</param>
		/// <remarks>Succeeds only if there is a unique index (like a primary key) on the columns being filtered.</remarks>
		public override PaymentMethod GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_GetById",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			// Create Collection
			TList<PaymentMethod> list = new TList<PaymentMethod>();
			try
			{
				// Check for delegate not equal to null
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", list));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, list, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", list));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Same uniqueness rule as GetByName: zero rows gives null, more than one throws.
			if (list.Count == 1)
			{
				return list[0];
			}
			else if (list.Count == 0)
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

		#region Insert Methods

		/// <summary>
		///	This method is used to bulk insert entities using the <see cref="SqlBulkCopy"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entities to bulk insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PaymentMethod> entities)
		{
			#region SqlBulkCopy
			
			SqlBulkCopy bulkCopy = null;
			
			// The shared connection and transaction are used only when the manager is open;
			// otherwise the copy opens its own connection outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				bulkCopy = new SqlBulkCopy(connection, 
						SqlBulkCopyOptions.CheckConstraints,
						transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(ConnectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			#region Set BulkCopy Options 
				// The timeout is in seconds, so 360 is six minutes for the whole copy.
				bulkCopy.BulkCopyTimeout = 360;
				bulkCopy.DestinationTableName = "PaymentMethod";
			#region Create DataTable Columns and Rows
				DataTable dt = new DataTable();
				
				dt.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
				dt.Columns.Add("Name", typeof(System.String)).AllowDBNull = false;
				dt.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
				dt.Columns.Add("QBListID", typeof(System.String)).AllowDBNull = true;
				dt.Columns.Add("QBFullName", typeof(System.String)).AllowDBNull = true;
				dt.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
				dt.Columns.Add("Cash", typeof(System.Boolean)).AllowDBNull = false;
				dt.Columns.Add("DefaultBankAccountId", typeof(System.Int64)).AllowDBNull = true;
				dt.Columns.Add("WebID", typeof(System.String)).AllowDBNull = true;
				dt.Columns.Add("WebAutoConfirm", typeof(System.Boolean)).AllowDBNull = false;
				
				// Create Column Mappings
				bulkCopy.ColumnMappings.Add("ID", "ID");
				bulkCopy.ColumnMappings.Add("Name", "Name");
				bulkCopy.ColumnMappings.Add("TS", "TS");
				bulkCopy.ColumnMappings.Add("QBListID", "QBListID");
				bulkCopy.ColumnMappings.Add("QBFullName", "QBFullName");
				bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
				bulkCopy.ColumnMappings.Add("Cash", "Cash");
				bulkCopy.ColumnMappings.Add("DefaultBankAccountId", "DefaultBankAccountId");
				bulkCopy.ColumnMappings.Add("WebID", "WebID");
				bulkCopy.ColumnMappings.Add("WebAutoConfirm", "WebAutoConfirm");


				foreach(PaymentMethod entity in entities)
				{
					// Only entities in the Added state are copied; Changed, Deleted or Unchanged
					// entities are skipped silently and never reach the table.
					if(entity.EntityState != EntityState.Added)
					{
						continue;
					}
				
					DataRow dr = dt.NewRow();
					// The entity's Id is copied as is, unlike Insert, where the database assigns
					// Id through an output parameter.
					dr["ID"] = entity.Id;
					dr["Name"] = entity.Name;
					dr["TS"] = entity.Ts == null ? DBNull.Value : (object)entity.Ts;
					dr["QBListID"] = entity.QbListId == null ? DBNull.Value : (object)entity.QbListId;
					// QbFullName and WebID are assigned directly; a null string is stored in the
					// row as a null value.
					dr["QBFullName"] = entity.QbFullName;
					dr["Inactive"] = entity.Inactive;
					dr["Cash"] = entity.Cash;
					dr["DefaultBankAccountId"] = entity.DefaultBankAccountId.HasValue ? (object)entity.DefaultBankAccountId : DBNull.Value;
					dr["WebID"] = entity.WebId;
					dr["WebAutoConfirm"] = entity.WebAutoConfirm;
				
					dt.Rows.Add(dr);
				}
			#endregion
			#endregion	
			
				// Everything goes in one WriteToServer call with CheckConstraints, so one
				// constraint violation fails the whole batch. When there is no open transaction
				// manager, no rows are rolled back on a failure.
				try
				{
					bulkCopy.WriteToServer(dt);
				}
				finally
				{
					bulkCopy.Close();
				}
			
			#region AcceptChanges
			
			// Acceptance runs only after WriteToServer returns without an exception, so on failure
			// the entities keep the Added state and can be retried.
			foreach(PaymentMethod entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
				
			#endregion
			#endregion
		} // BulkInsert
		
		/// <summary>
		///	This method save the current entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity that is used to insert.</param>
		/// <remarks>After Insert, the Original_ properties are synchronized.</remarks>
		public override bool Insert(TransactionManager transactionManager, PaymentMethod entity)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_Insert",  UseStoredProcedure);
			
			// Id and Ts are output-only: the database assigns both, so whatever the entity holds
			// in them before insert is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, entity.QbFullName);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Boolean, entity.Cash);
			database.AddInParameter(commandWrapper, "@DefaultBankAccountId", DbType.Int64, entity.DefaultBankAccountId.HasValue ? (object)entity.DefaultBankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@WebAutoConfirm", DbType.Boolean, entity.WebAutoConfirm);
			int results = 0;

			// Check for delegate not equal to null
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			object pkVal0 = database.GetParameterValue(commandWrapper, "@Id");
			// The cast throws if the procedure leaves @Id as DBNull, so the procedure must always
			// set it.
			entity.Id = (int)pkVal0;
			object tsVal1 = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp becomes null; a later Update or Delete then sends a null token.
			entity.Ts = Convert.IsDBNull(tsVal1) ? null : (System.Byte[])tsVal1;
			// Accepting changes marks the entity as unchanged, so a save that follows will not
			// insert it again.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		/// <summary>
		///	Updates the current entity in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity that is used to update.</param>
		/// <remarks>After updating, the Original_ properties are synchronized with the current values.</remarks>
		/// <returns>Returns true if the execution of the query suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, PaymentMethod entity)
		{
			SqlDatabase database = new SqlDatabase(ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PaymentMethod_Update",  UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			// The current timestamp is sent as the concurrency token; a null or stale value makes
			// the update affect zero rows.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, entity.QbFullName);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@Cash", DbType.Boolean, entity.Cash);
			database.AddInParameter(commandWrapper, "@DefaultBankAccountId", DbType.Int64, entity.DefaultBankAccountId.HasValue ? (object)entity.DefaultBankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@WebAutoConfirm", DbType.Boolean, entity.WebAutoConfirm);
			// Eight bytes matches a SQL Server rowversion; the procedure writes the row's new
			// timestamp here.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);

			int results = 0;

			// Check for delegate not equal to null
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking stops before the concurrency check, so a conflicting entity is also removed
			// from the tracker and must be reloaded.
			if (DataRepository.Provider.EnableEntityTracking)
			{				
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero affected rows means the @Ts sent no longer matches the row, i.e. the row
			// changed or vanished since it was read. Tracking has already stopped at this point,
			// so the entity is no longer cached even when this throws.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The entity takes the new timestamp returned by the procedure, so the next update or
			// delete must send this value and not the one it was read with.
			entity.Ts = (Byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
	} // End of Class
} // End of Namespace
