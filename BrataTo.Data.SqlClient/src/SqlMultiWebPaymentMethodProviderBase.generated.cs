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
	///<summary>
	/// SqlClient implementation of <see cref="MultiWebPaymentMethodProviderBase"/>
	///</summary>
	public abstract class SqlMultiWebPaymentMethodProviderBase : MultiWebPaymentMethodProviderBase
	{
		#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		///<summary>
		/// Initializes a new instance of the SqlMultiWebPaymentMethodProviderBase class.
		///</summary>
		public SqlMultiWebPaymentMethodProviderBase()
		{
		}
		
		/// <summary>
		/// 	Initializes a new instance of the SqlMultiWebPaymentMethodProviderBase class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlMultiWebPaymentMethodProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this.UseStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		
		///<summary>
		/// Database ConnectionString, or Database name used in the Data Access Layer.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// Enable or disable the use of Stored Procedures for data access.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Provider invariant name.
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
		#region Insert Methods
		
		///	<summary>
		///		Inserts a BrataTo.Entities.MultiWebPaymentMethod record.
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///	<param name="entity"><see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object</param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.MultiWebPaymentMethod entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_Insert", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@WebAutoConfirm", DbType.Boolean, entity.WebAutoConfirm);
			
            int retVal = 0;
			
			// The Requesting event fires before execution and the Requested event after it. If
			// execution throws, the Requested event is never raised.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				// When a transaction manager is given, the insert runs on its connection and
				// transaction. Otherwise the database object runs it on its own connection.
				retVal = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				retVal = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The original keys are updated whether or not a row was affected. This lets a later
			// Update find the row through @OriginalWebsiteId and @OriginalPaymentMethodId.
			entity.OriginalWebsiteId = entity.WebsiteId;
			entity.OriginalPaymentMethodId = entity.PaymentMethodId;
			// Accepting changes after the write marks the entity as unchanged, so it is not
			// treated as a pending insert again.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The return value is true for any non-zero affected-row count.
			return (System.Convert.ToBoolean(retVal));
		}
		
				
		#endregion
		
		#region Update Methods
		
		///	<summary>
		///		Update the passed entity to database.
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///	<param name="entity"><see cref="BrataTo.Entities.MultiWebPaymentMethod"/> object</param>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.MultiWebPaymentMethod entity)
		{			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_Update", UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			// The original key values let the procedure locate a row whose key columns are
			// themselves being changed. For example, a row can move from website 3 to website 4.
			database.AddInParameter(commandWrapper, "@OriginalWebsiteId", DbType.Int32, entity.OriginalWebsiteId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId);
			database.AddInParameter(commandWrapper, "@OriginalPaymentMethodId", DbType.Int32, entity.OriginalPaymentMethodId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@WebAutoConfirm", DbType.Boolean, entity.WebAutoConfirm);
			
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
			
			// The entity is removed from tracking before its original keys are reset. Its tracking
			// key still reflects the pre-update state at this point.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);	
			}
			
			// After a key change, the new keys become the originals for the next update.
			entity.OriginalWebsiteId = entity.WebsiteId;
			entity.OriginalPaymentMethodId = entity.PaymentMethodId;
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));		
			
			return (System.Convert.ToBoolean(results));
		}
				
		#endregion
		
		#region Delete Methods
		
		///	<summary>
		///		Delete based on table's Primary Key(s).
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///	<param name="_websiteId">_websiteId. Primary Key.</param>
		///	<param name="_paymentMethodId">_paymentMethodId. Primary Key.</param>
		/// <returns>Returns true if operation is suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _websiteId, int _paymentMethodId)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_Delete", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			
			// No entity is attached to the event arguments, because only the key values are known
			// here.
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
				// No entity instance is passed in, so the tracking key is rebuilt from the two key
				// values. It must follow the same key order as the entity: WebsiteId, then
				// PaymentMethodId.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebPaymentMethod), _websiteId, _paymentMethodId));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
					
			commandWrapper = null;
			
			// This returns false when no row matched the keys.
			return Convert.ToBoolean(results);
		}
		
				
		#endregion
		#region Find Methods
		
		/// <summary>
		///		Finds records that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">Criteria filter the query on. </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public override TList<BrataTo.Entities.MultiWebPaymentMethod> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The count stays -1 whenever the method returns before the second result set is read,
			// including when the clause is rejected for containing a semicolon.
			count = -1;
			
			if ( whereClause.IndexOf(";") > -1 ) 
			{
			   //some simple validation so people can't chain statements on the end for
			   //a sql injection attack.  Parameters should always have been passed in for that case.
			   return new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			}
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_Find", UseStoredProcedure);
			
			// This must run before the replacements below, which erase " OR " from the clause. One
			// flag covers the whole clause, so a mix such as "a AND b OR c" is sent as a single OR
			// search.
			bool useOr = (whereClause.IndexOf(" OR ") > 0);
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOr);
			// All four filters start as DBNull. A column missing from the where clause stays null
			// for the procedure.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebAutoConfirm", DbType.Boolean, DBNull.Value);
			
			// Each condition becomes one '|'-separated piece. For example, "WebsiteId = 5 AND
			// WebId = 'x'" becomes "WebsiteId = 5|WebId = 'x'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing lets column names match in any case, but it lowercases the values as
			// well. For example, WebId = 'AbC' is sent as "abc".
			string[] arp = whereClause.ToLower().Split('|');

			char[] charToTrim = {'='};
			char[] charToTrim2 = {'\''};
			
			// Each piece must begin with a known column name followed by a space or '='. A column
			// named more than once keeps only its last value.
			foreach ( string arr in arp ) 
			{
				if (arr.Trim().StartsWith("websiteid ") || arr.Trim().StartsWith("websiteid="))
				{
					// Nine is the length of "websiteid". For example, "websiteid = '5'" becomes "=
					// '5'", then "'5'", then "5". Only the leading '=' and the quotes are
					// stripped, so any other operator stays in the value.
					database.SetParameterValue(commandWrapper, "@WebsiteId", arr.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if (arr.Trim().StartsWith("paymentmethodid ") || arr.Trim().StartsWith("paymentmethodid="))
				{
					// Fifteen is the length of "paymentmethodid". The value is stripped the same
					// way as for WebsiteId.
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", arr.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if (arr.Trim().StartsWith("webid ") || arr.Trim().StartsWith("webid="))
				{
					// Five is the length of "webid".
					database.SetParameterValue(commandWrapper, "@WebId", arr.Trim().Remove(0,5).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if (arr.Trim().StartsWith("webautoconfirm ") || arr.Trim().StartsWith("webautoconfirm="))
				{
					// Fourteen is the length of "webautoconfirm".
					database.SetParameterValue(commandWrapper, "@WebAutoConfirm", arr.Trim().Remove(0,14).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else
				{
					// An unrecognised column throws here, before the command is executed or any
					// event is raised.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + arr);
				}
			}

			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here happens on the client: Fill receives the full result and keeps only
				// the rows from start to start + pageLength.
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// The total comes from a second result set holding one integer. If the procedure
				// returns none, count stays -1.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				// The reader is closed whether or not filling succeeded. The list built so far is
				// discarded if an exception escapes.
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}

			return tmp;
		}
		
		
		/// <summary>
		///		Finds records that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="parameters"><see cref="SqlFilterParameter"/> object</param>
		/// <param name="orderBy">Sort expression</param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Count</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public override TList<BrataTo.Entities.MultiWebPaymentMethod> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            // A null parameter collection is treated as an empty filter, so the search returns
            // every row.
            SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
		
			Database database = new SqlDatabase(_connectionString);
			// This overload passes start and pageLength to the command builder, not to Fill. It
			// does not use UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_Find_Dynamic", typeof(BrataTo.Entities.MultiWebPaymentMethodColumn), sqlFilterParameters, orderBy, start , pageLength);
			
			foreach (SqlFilterParameter parameter in sqlFilterParameters)
			{
				// Each filter value is added as a parameter with its own name and DbType, so the
				// values are never spliced into the text.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}					
			
			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The page has already been chosen in the command, so every row returned is kept.
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// If no total result set follows, the count defaults to the number of rows
				// returned.
				count = tmp.Count;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return tmp;
		}
		
   	    #endregion Find Methods
   	    
   	    #region Get By Index Methods
   	    
   	    /// <summary>
		///		Gets all rows from the BrataTo.MultiWebPaymentMethod table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
  	    /// <param name="start">Starting index to retrieve records from.</param>
        /// <param name="pageLength">Number of records to retrieve.</param>
        /// <param name="count">Gets the total number of records that were found.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public override TList<BrataTo.Entities.MultiWebPaymentMethod> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// This lists every row. Paging is applied by Fill on the client, so every row is still
			// read from the server.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_Get_List", UseStoredProcedure);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// The count is -1 unless the procedure returns a second result set with the total.
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return tmp;
		}
		
		#region GetPaged

		/// <summary>
		///		Gets a page of records from the BrataTo.MultiWebPaymentMethod table
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">WHERE clause to filter the results. (Just the body, without the "WHERE" literal.)</param>
		/// <param name="orderBy">ORDER BY clause to sort the results. (Just the body, without the "ORDER BY" literal.)</param>
 	    /// <param name="start">Starting index to retrieve records from.</param>
        /// <param name="pageLength">Number of records to retrieve.</param>
        /// <param name="count">Gets the total number of records that were found.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public override TList<BrataTo.Entities.MultiWebPaymentMethod> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_GetPaged", UseStoredProcedure);
			
			// The token is rewritten only for text commands. A stored procedure call carries no
			// such text.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) 
			{
				// Appending the first 8 hex digits of a new Guid makes the PAGE_INDEX token
				// different on every call, for example PAGE_INDEX followed by "3f2a9c1b".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			// The where and order clauses go to the procedure as string parameters, in their raw
			// form.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure returns only the requested page, so Fill keeps everything it
				// receives.
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				
				// If no total result set follows, the count defaults to the page size actually
				// returned, not to -1.
				count = tmp.Count;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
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
			return tmp;
		}
		
		#endregion
		
		/// <summary>
		///		Gets rows from the datasource based on the WebsiteId.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_websiteId"></param>
  	    /// <param name="start">Starting index to retrieve records from.</param>
        /// <param name="pageLength">Number of records to retrieve.</param>
        /// <param name="count">Gets the total number of records that were found.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public override TList<BrataTo.Entities.MultiWebPaymentMethod> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_GetByWebsiteId", UseStoredProcedure);
			
			// Paging and the count follow the same rules as GetAll: paging happens in Fill, and
			// the count is -1 when no total is returned.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteId", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the PaymentMethodId.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_paymentMethodId"></param>
  	    /// <param name="start">Starting index to retrieve records from.</param>
        /// <param name="pageLength">Number of records to retrieve.</param>
        /// <param name="count">Gets the total number of records that were found.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public override TList<BrataTo.Entities.MultiWebPaymentMethod> GetByPaymentMethodId(TransactionManager transactionManager, int _paymentMethodId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_GetByPaymentMethodId", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the WebsiteId and WebId.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_websiteId"></param>
		/// <param name="_webId"></param>
  	    /// <param name="start">Starting index to retrieve records from.</param>
        /// <param name="pageLength">Number of records to retrieve.</param>
        /// <param name="count">Gets the total number of records that were found.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebPaymentMethod objects.</returns>
		public override TList<BrataTo.Entities.MultiWebPaymentMethod> GetByWebsiteIdWebId(TransactionManager transactionManager, int _websiteId, string _webId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_GetByWebsiteIdWebId", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			// WebId is sent as a string and may be null. How a null matches depends on the
			// procedure.
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, _webId);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdWebId", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdWebId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		///		Gets the row from the datasource based on the WebsiteId and PaymentMethodId.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_websiteId"></param>
		/// <param name="_paymentMethodId"></param>
  	    /// <param name="start">Starting index to retrieve records from.</param>
        /// <param name="pageLength">Number of records to retrieve.</param>
        /// <param name="count">Gets the total number of records that were found.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> class.</returns>
		public override BrataTo.Entities.MultiWebPaymentMethod GetByWebsiteIdPaymentMethodId(TransactionManager transactionManager, int _websiteId, int _paymentMethodId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPaymentMethod_GetByWebsiteIdPaymentMethodId", UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.MultiWebPaymentMethod> tmp = new TList<BrataTo.Entities.MultiWebPaymentMethod>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdPaymentMethodId", tmp));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied before the uniqueness check, so a page that skips the row
				// yields null.
				BrataTo.Data.Bases.MultiWebPaymentMethodProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdPaymentMethodId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			// A unique result is expected. No row gives null, and two or more rows throw
			// DataException.
			if (tmp.Count == 1)
				return tmp[0];
			else if (tmp.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion Get By Index Methods
		
		#region BulkInsert

		/// <summary>
		/// Bulk inserts a <see cref="TList{MultiWebPaymentMethod}"/> instance.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">A <see cref="TList{MultiWebPaymentMethod}"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<BrataTo.Entities.MultiWebPaymentMethod> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's transaction only when the manager is open.
			// Otherwise it opens its own connection outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// SqlBulkCopy needs both the connection and the transaction of an open
				// transaction, or the write is rejected.
				bulkCopy = new SqlBulkCopy(transactionManager.TransactionObject.Connection as SqlConnection, SqlBulkCopyOptions.CheckConstraints, transactionManager.TransactionObject as SqlTransaction);
			}
			else
			{
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it skips by default.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is 360 seconds, or six minutes, for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			// The table name carries no schema, so it resolves through the connection's default
			// schema.
			bulkCopy.DestinationTableName = "MultiWebPaymentMethod";
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("WebsiteId", typeof(System.Int32));
			// The nullability flags mirror the table: only WebId may be null. A violation is
			// caught when the row is added to the DataTable, before any data is sent.
			dataTable.Columns["WebsiteId"].AllowDBNull = false;
			dataTable.Columns.Add("PaymentMethodId", typeof(System.Int32));
			dataTable.Columns["PaymentMethodId"].AllowDBNull = false;
			dataTable.Columns.Add("WebId", typeof(System.String));
			dataTable.Columns["WebId"].AllowDBNull = true;
			dataTable.Columns.Add("WebAutoConfirm", typeof(System.Boolean));
			dataTable.Columns["WebAutoConfirm"].AllowDBNull = false;

			// The mappings are by name, so the column order in the DataTable does not have to
			// match the table.
			bulkCopy.ColumnMappings.Add("WebsiteId", "WebsiteId");
			bulkCopy.ColumnMappings.Add("PaymentMethodId", "PaymentMethodId");
			bulkCopy.ColumnMappings.Add("WebId", "WebId");
			bulkCopy.ColumnMappings.Add("WebAutoConfirm", "WebAutoConfirm");

			foreach (BrataTo.Entities.MultiWebPaymentMethod Row in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// entities in the list are skipped.
				if(Row.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					dataRow["WebsiteId"] = Row.WebsiteId;
					dataRow["PaymentMethodId"] = Row.PaymentMethodId;
					dataRow["WebId"] = Row.WebId;
					dataRow["WebAutoConfirm"] = Row.WebAutoConfirm;
					dataTable.Rows.Add(dataRow);
				}
			}
			
			// An empty list, or one with no Added entities, sends an empty table.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// The entity states are accepted only after the write returns. If WriteToServer
			// throws, every entity stays Added and the whole batch can be retried.
			foreach (BrataTo.Entities.MultiWebPaymentMethod Row in entities)
			{
				// if the row added is a new row
				if (Row.EntityState == EntityState.Added)
				{
					// Unlike Insert, this does not set the original key values and does not raise
					// the DataRequesting or DataRequested events.
					Row.AcceptChanges();
				}
			}
		}	
		#endregion		
	} // end class
} // end namespace
