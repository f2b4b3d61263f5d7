#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///The SqlClient data provider base class implementation for type <see cref="EmailLog"/>.
	///</summary>
	public abstract class SqlEmailLogProviderBase : EmailLogProviderBase
	{
	
		#region Private Members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion Private Members
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlEmailLogProviderBase class.
		/// </summary>
		public SqlEmailLogProviderBase()
	    {
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlEmailLogProviderBase class.
		/// </summary>
		public SqlEmailLogProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These three values are used for every call. Each method builds a new SqlDatabase
			// from the connection string.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the connection string for the Microsoft Data Access Application Block.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the provider should use stored procedures to access the underlying datasource.
		/// </summary>
		/// <value>True to use stored procedures.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which the Microsoft Data Access Block should use when creating objects.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the <see cref="BrataTo.Entities.EmailLog"/> class.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			Database database = new SqlDatabase(_connectionString);
			// With _useStoredProcedure false, the command wrapper supplies text in place of the
			// named procedure. Either way the parameter names must match.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// A deleted record is removed from the entity tracker so that later lookups do not get
			// a cached copy of it.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the type and the primary key alone, because no
				// entity instance is available here.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(EmailLog), _id));
			}
			
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));
			dbCommand = null;
			
			// Any nonzero affected-row count, including a negative one, converts to true. Only
			// zero gives false.
			return System.Convert.ToBoolean(results);
		}
		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param> 
		/// <param name="whereClause">Specifies the condition to match the rows to return.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of all items for the filter.</param>
		/// <returns>Returns a typed collection of <see cref="EmailLog"/> class.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
        /// <exception cref="System.ArgumentException">In case a part of the where clause can't be mapped to a stored procedure parameter.</exception>
		public override BrataTo.Entities.TList<EmailLog> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
            // count stays -1 when the call returns early or when the procedure sends no second
            // result set holding a total.
            count = -1;
            // A where clause containing ';' is rejected and yields an empty result
            if (whereClause.IndexOf(";") > -1)
            {
                return new BrataTo.Entities.TList<EmailLog>();
            }

			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_Find", _useStoredProcedure);
            
                    // One flag covers the whole clause, so a mix of AND and OR is sent as all-OR.
                    // IndexOf > 0 ignores " OR " at position 0, which a trimmed clause cannot hold
                    // anyway.
                    bool _toggle = false;
                    if (whereClause.IndexOf(" OR ") > 0)
                    {
                       // use the OR toggle as the where caluse contains a OR
                       _toggle = true;
                    }
				    database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, _toggle);   
				
				
				    // Every filter parameter starts as DBNull, so a column the clause does not
				    // name is sent as NULL.
				    database.AddInParameter(dbCommand, "@Id", DbType.Int64, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@PartnerTypeId", DbType.Byte, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@PartnerId", DbType.Int64, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@SentDatetime", DbType.DateTime, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@ToAddress", DbType.String, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@FromAddress", DbType.String, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@CcAddress", DbType.String, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@BccAddress", DbType.String, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@Subject", DbType.String, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@Body", DbType.String, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@DocTypeId", DbType.Byte, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@DocId", DbType.Int64, System.DBNull.Value);
				    database.AddInParameter(dbCommand, "@DocNumber", DbType.Int64, System.DBNull.Value);

            		// The separators are replaced before ToLower, so only upper-case " AND " and "
            		// OR " split the clause. A lower-case "and" stays inside one part, and that
            		// part then fails to match any column.
            		whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|"); // "and"  and "or" are keywords

				    // Keys and values are both lower-cased here, so any string value reaches the
				    // procedure in lower case.
				    String[] _list  = whereClause.ToLower().Split('|');
				    char[] _splitter = {'='};
				    char[] _splitter2 = {'\''};
				    foreach(String _keyvalue in _list)
				    {
					    // Each key must be followed by a space or '=', so a longer name that
					    // merely starts with a key is not taken for it. The Remove count that
					    // follows must equal the key's length.
					    if (_keyvalue.Trim().StartsWith("id ") || _keyvalue.Trim().StartsWith("id="))
					    {
						    database.SetParameterValue(dbCommand, "@Id", _keyvalue.Trim().Remove(0,2).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("partnertypeid ") || _keyvalue.Trim().StartsWith("partnertypeid="))
					    {
						    // "partnertypeid" is 13 characters. It cannot be confused with
						    // "partnerid", because each test also requires a space or '=' right
						    // after the key.
						    database.SetParameterValue(dbCommand, "@PartnerTypeId", _keyvalue.Trim().Remove(0,13).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("partnerid ") || _keyvalue.Trim().StartsWith("partnerid="))
					    {
						    // Worked example: "partnerid = '42'" has its 9-character key removed
						    // to give " = '42'". It is trimmed to "= '42'", the '=' is stripped,
						    // it is trimmed again to "'42'", and the quotes are stripped to leave
						    // "42". Only '=' is understood, so an operator such as '>' stays in
						    // the value.
						    database.SetParameterValue(dbCommand, "@PartnerId", _keyvalue.Trim().Remove(0,9).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("sentdatetime ") || _keyvalue.Trim().StartsWith("sentdatetime="))
					    {
						    database.SetParameterValue(dbCommand, "@SentDatetime", _keyvalue.Trim().Remove(0,12).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("toaddress ") || _keyvalue.Trim().StartsWith("toaddress="))
					    {
						    database.SetParameterValue(dbCommand, "@ToAddress", _keyvalue.Trim().Remove(0,9).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("fromaddress ") || _keyvalue.Trim().StartsWith("fromaddress="))
					    {
						    database.SetParameterValue(dbCommand, "@FromAddress", _keyvalue.Trim().Remove(0,11).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("ccaddress ") || _keyvalue.Trim().StartsWith("ccaddress="))
					    {
						    database.SetParameterValue(dbCommand, "@CcAddress", _keyvalue.Trim().Remove(0,9).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("bccaddress ") || _keyvalue.Trim().StartsWith("bccaddress="))
					    {
						    database.SetParameterValue(dbCommand, "@BccAddress", _keyvalue.Trim().Remove(0,10).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("subject ") || _keyvalue.Trim().StartsWith("subject="))
					    {
						    database.SetParameterValue(dbCommand, "@Subject", _keyvalue.Trim().Remove(0,7).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("body ") || _keyvalue.Trim().StartsWith("body="))
					    {
						    database.SetParameterValue(dbCommand, "@Body", _keyvalue.Trim().Remove(0,4).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("doctypeid ") || _keyvalue.Trim().StartsWith("doctypeid="))
					    {
						    database.SetParameterValue(dbCommand, "@DocTypeId", _keyvalue.Trim().Remove(0,9).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("docid ") || _keyvalue.Trim().StartsWith("docid="))
					    {
						    database.SetParameterValue(dbCommand, "@DocId", _keyvalue.Trim().Remove(0,5).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else if (_keyvalue.Trim().StartsWith("docnumber ") || _keyvalue.Trim().StartsWith("docnumber="))
					    {
						    database.SetParameterValue(dbCommand, "@DocNumber", _keyvalue.Trim().Remove(0,9).Trim().TrimStart(_splitter).Trim().Trim(_splitter2));
					    }
					    else
					    {
						    // Any part of the clause that names no known column stops the whole
						    // Find, so callers get an exception rather than a partly applied
						    // filter.
						    throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + _keyvalue);
					    }
				    }

             
            IDataReader reader = null;
			TList<EmailLog> rows = new TList<EmailLog>();
			
			try
			{
                // The requesting event fires before execution, so handlers see the command with
                // all its parameter values already set.
                this.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
                
                if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
                
				// start and pageLength are applied by Fill while the rows are read, so only that
				// window of the result set reaches the list.
				Fill(reader, rows, start, pageLength);
              
                
				
                // retrieve the count
                if (reader.NextResult() && reader.Read())
                {
                   // count is the first and only column in the result set
                   count = reader.GetInt32(0);
                }

 
                this.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws. With the
				// Enterprise Library that also releases the connection it owns.
				if (reader != null) 
				{
                    reader.Close();
				}
				
				dbCommand = null;
			}

			return rows;
		}
		
		
				/// <summary> 
		///	Gets rows from the database using the where and order semantics specified. 
		///	<remarks>This version is different from the Find() method as it allows you
		/// to encapsulate complex and/or statements.</remarks>
		///
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="parameters">
		///		:Parameters can be created by using the following syntax;
		///		<code>
		///			EmailLogFilterBuilder builder = new EmailLogFilterBuilder();
		///			builder.AppendStartEntity();
		///			builder.Id = 1;
		///			builder.OperEntity();
		///		</code>
		///		* Each filter parameter (field) has a corresponding constant that you add in front of,
		///		to specify whether or not to use an ORDER BY in the SQL Statement.
		///		Filter parameters can either be a EmailLogFilters. Along with the comparison value of the filter,</para>
		///		<para>EmailLogFilters  can use typesafe Helper methods for each of the filters,
		///		like the "WithId" in the example, or the more user friendly methods that resemble SQL syntax,
		///		Example:
		///		<code> myBuilder.AppendEquals(EmailLogFilters.Id, "1");</code>		
		/// </para>
        /// <para>Each filter parameter (field) has a corresponding constant that you add in front of,
        /// to specify whether or not to use an ORDER BY in the SQL Statement.
        /// The available constant fields are are S - For SELECT, W - For WHERE, A - For AND, O - For ORDER BY</para>
		/// </param>
		/// <param name="orderBy">in the following format : 'Column1Name Desc, Column2Name ASC'</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows that match this query (when paging is used)</param>
		/// <returns>A <see cref="TList{EmailLog}"/> instance.</returns>
		public override BrataTo.Entities.TList<EmailLog> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// get the parameters as a SqlFilterParameterCollection so their values can be added to the command
            SqlFilterParameterCollection coll = null;
            // A null collection is replaced by an empty one, so the dynamic procedure runs with no
            // filter.
            if (parameters == null)
            {
                coll = new SqlFilterParameterCollection();
            }
            else
            {
                coll = parameters.GetParameters();
            }

			Database database = new SqlDatabase(_connectionString);
            // The command text is built from the same collection that supplies the parameter
            // values below, so the two must stay in step; each name in coll must appear in the
            // generated text.
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_Find_Dynamic", typeof(EmailLogColumn), coll, orderBy, start, pageLength);
	
            for (int i = 0; i < coll.Count; i++)
            {
                SqlFilterParameter param = coll[i];

                database.AddInParameter(dbCommand, param.Name, ((SqlFilterParameter)(param)).DbType, param.GetValue());
            }

            TList<EmailLog> rows = new TList<EmailLog>();
			IDataReader reader = null;
			
			try
			{
                this.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
                
                if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
                
				// Paging was already applied by the generated command, so every returned row is
				// kept.
				Fill(reader, rows, 0, int.MaxValue);
                // If no total result set follows, the count falls back to the number of rows
                // returned.
                count = rows.Count;
                
                if (reader.NextResult() && reader.Read())
                {
                   // count is the first and only column in the result set
                   count = reader.GetInt32(0);
                }

 
                this.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				dbCommand = null;
			}

			return rows;
		}

		#endregion Find Methods
		
		#region Get Methods
	 
        /// <summary>Gets All rows from the datasource.</summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>  
        /// <param name="start">Row number at which to start reading.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Number of rows that match this query (when paging is used)</param> 
        /// <returns>A typed collection of the rows.</returns>
		public override BrataTo.Entities.TList<EmailLog> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<EmailLog> rows = new TList<EmailLog>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				
                count = -1;
                if (reader.NextResult() && reader.Read())
                {
                   // count is the first and only column in the result set
                   count = reader.GetInt32(0);
                }
 
                this.OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				dbCommand = null;
			}
			
			return rows;
		}
		
		/// <summary>Gets a page of data from the datasource.</summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>  
        /// <param name="whereClause">The WHERE clause for the paged query.</param>  
        /// <param name="orderBy">The ORDER BY clause for the paged query.</param>  
        /// <param name="start">Row number at which to start reading.</param> 
        /// <param name="pageLength">Number of rows to return.</param> 
        /// <param name="count">Out. Number of rows that match this query (when paging is used)</param> 
        /// <returns>A typed collection of the rows.</returns>
		public override BrataTo.Entities.TList<EmailLog> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_GetPaged", _useStoredProcedure);
			
			// This applies only when the command is text rather than a stored procedure. The
			// placeholder gets an 8-hex-digit suffix from a new Guid, giving it a name unique to
			// this call.
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText!=null)
			{
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset, and the server does the paging.
			// That is why Fill below keeps every row.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
              IDataReader reader = null;
			TList<EmailLog> rows = new TList<EmailLog>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
                Fill(reader, rows, 0, int.MaxValue);

                // The count defaults to the rows on this page and is replaced by the server's
                // total when a second result set is present.
                count = rows.Count;
                if (reader.NextResult() && reader.Read())
                {
                   // count is the first and only column in the result set
                   count = reader.GetInt32(0);                
                }
				
                this.OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
            }
            catch (Exception)
            {
                throw;
            }
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				dbCommand = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_PartnerTypeId_PartnerId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_partnerTypeId"></param>
		/// <param name="_partnerId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out. Number of rows in query.</param>
		/// <returns>Returns a typed collection of EmailLog objects.</returns>
		public override BrataTo.Entities.TList<EmailLog> GetByPartnerTypeIdPartnerId(TransactionManager transactionManager, System.Byte _partnerTypeId, System.Nullable<System.Int64> _partnerId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_GetByPartnerTypeIdPartnerId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@PartnerTypeId", DbType.Byte, _partnerTypeId);
			// A null _partnerId is passed on as is, and how NULL is matched is decided by the
			// procedure.
			database.AddInParameter(dbCommand, "@PartnerId", DbType.Int64, _partnerId);
			IDataReader reader = null;
			TList<EmailLog> rows = new TList<EmailLog>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByPartnerTypeIdPartnerId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				
                count = -1;
                if (reader.NextResult() && reader.Read())
                {
                   // count is the first and only column in the result set
                   count = reader.GetInt32(0);
                }
 
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByPartnerTypeIdPartnerId", rows));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				dbCommand = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_EmailLog_SentDatetime index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_sentDatetime"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out. Number of rows in query.</param>
		/// <returns>Returns a typed collection of EmailLog objects.</returns>
		public override BrataTo.Entities.TList<EmailLog> GetBySentDatetime(TransactionManager transactionManager, System.DateTime _sentDatetime, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_GetBySentDatetime", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@SentDatetime", DbType.DateTime, _sentDatetime);
			IDataReader reader = null;
			TList<EmailLog> rows = new TList<EmailLog>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetBySentDatetime", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				
                count = -1;
                if (reader.NextResult() && reader.Read())
                {
                   // count is the first and only column in the result set
                   count = reader.GetInt32(0);
                }
 
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetBySentDatetime", rows));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				dbCommand = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Out. Number of rows in query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.EmailLog GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_GetById", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<EmailLog> rows = new TList<EmailLog>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				
				// start and pageLength also apply here, so a window that skips the first row makes
				// a matching id look absent.
				Fill(reader, rows, start, pageLength);
				
                count = -1;
                if (reader.NextResult() && reader.Read())
                {
                   // count is the first and only column in the result set
                   count = reader.GetInt32(0);
                }
 
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				dbCommand = null;
			}
			
			
			
			// Zero rows returns null rather than throwing. More than one row means the key did not
			// identify a single record, and that is treated as a data error.
			if(rows.Count == 1)
			{
				return rows[0];
			}
			else if(rows.Count == 0)
			{
				return null;
			}
			else
			{   
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}

		#endregion Get Methods

		#region Custom Methods
		
		/// <summary>
		/// Performs a bulk insert.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList{EmailLog}"/> entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<EmailLog> entities)
		{
			SqlBulkCopy copy = null;
			
			DataTable dataTable = new DataTable();
			
			// The column names and types here must match the mappings below and the destination
			// table. Columns with AllowDBNull false reject a row whose value is missing.
			dataTable.Columns.Add("ID", typeof (long)).AllowDBNull = false;
			dataTable.Columns.Add("PartnerTypeId", typeof (byte)).AllowDBNull = false;
			dataTable.Columns.Add("PartnerId", typeof (long)).AllowDBNull = true;
			dataTable.Columns.Add("SentDatetime", typeof (DateTime)).AllowDBNull = false;
			dataTable.Columns.Add("ToAddress", typeof (string)).AllowDBNull = true;
			dataTable.Columns.Add("FromAddress", typeof (string)).AllowDBNull = true;
			dataTable.Columns.Add("CcAddress", typeof (string)).AllowDBNull = true;
			dataTable.Columns.Add("BccAddress", typeof (string)).AllowDBNull = true;
			dataTable.Columns.Add("Subject", typeof (string)).AllowDBNull = true;
			dataTable.Columns.Add("Body", typeof (string)).AllowDBNull = true;
			dataTable.Columns.Add("DocTypeId", typeof (byte)).AllowDBNull = false;
			dataTable.Columns.Add("DocId", typeof (long)).AllowDBNull = true;
			dataTable.Columns.Add("DocNumber", typeof (long)).AllowDBNull = true;
			
			// Create the SqlBulkCopy
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Both casts use "as", so a manager that is not backed by SqlClient yields nulls
				// here.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which by default it would skip.
				copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			
			// Get around the timeout errors
			copy.BulkCopyTimeout = 360;

			// Set the destination table name.
			copy.DestinationTableName = "EmailLog";

			copy.ColumnMappings.Add("ID", "ID");
			copy.ColumnMappings.Add("PartnerTypeId", "PartnerTypeId");
			copy.ColumnMappings.Add("PartnerId", "PartnerId");
			copy.ColumnMappings.Add("SentDatetime", "SentDatetime");
			copy.ColumnMappings.Add("ToAddress", "ToAddress");
			copy.ColumnMappings.Add("FromAddress", "FromAddress");
			copy.ColumnMappings.Add("CcAddress", "CcAddress");
			copy.ColumnMappings.Add("BccAddress", "BccAddress");
			copy.ColumnMappings.Add("Subject", "Subject");
			copy.ColumnMappings.Add("Body", "Body");
			copy.ColumnMappings.Add("DocTypeId", "DocTypeId");
			copy.ColumnMappings.Add("DocId", "DocId");
			copy.ColumnMappings.Add("DocNumber", "DocNumber");
			
			foreach(EmailLog entity in entities)
			{
				// Only entities in the Added state are copied. Entities that are unchanged,
				// modified or deleted are skipped, not written.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					
					// The ID is written from the entity as given, unlike Insert, where the server
					// returns it through @Id.
					row["ID"] = entity.Id;
					row["PartnerTypeId"] = entity.PartnerTypeId;
					// Nullable value types are turned into DBNull, because a DataRow cannot hold a
					// null Nullable directly.
					row["PartnerId"] = entity.PartnerId.HasValue ? (object)entity.PartnerId : System.DBNull.Value;
					row["SentDatetime"] = entity.SentDatetime;
					row["ToAddress"] = entity.ToAddress;
					row["FromAddress"] = entity.FromAddress;
					row["CcAddress"] = entity.CcAddress;
					row["BccAddress"] = entity.BccAddress;
					row["Subject"] = entity.Subject;
					row["Body"] = entity.Body;
					row["DocTypeId"] = entity.DocTypeId;
					row["DocId"] = entity.DocId.HasValue ? (object)entity.DocId : System.DBNull.Value;
					row["DocNumber"] = entity.DocNumber.HasValue ? (object)entity.DocNumber : System.DBNull.Value;
					
					dataTable.Rows.Add(row);
				} 
			}
			
			// Write from the source to the destination.
			try
			{
				copy.WriteToServer(dataTable);
			}
			finally
			{
				copy.Close();
			}
			
			// Changes are accepted only after the write returns, so a caller can retry the same
			// list after an exception.
			foreach(EmailLog entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges(); 
				}
			}
		}
		
		#endregion Custom Methods	
		
		#region Insert Methods

		/// <summary>
		/// Inserts a  <see cref="BrataTo.Entities.EmailLog"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.EmailLog"/> object to insert.</param>
		/// <remarks>After inserting into the datasource, the <see cref="BrataTo.Entities.EmailLog"/> object will be updated with the generated identity value.</remarks>
		/// <returns>Boolean. Returns true if operation successful.</returns>
		public override bool Insert(TransactionManager transactionManager, EmailLog entity)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_Insert", _useStoredProcedure);
			
			// @Id is an output parameter 8 bytes wide, matching Int64. Its value is filled in by
			// the procedure.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int64, 8);
			database.AddInParameter(dbCommand, "@PartnerTypeId", DbType.Byte, entity.PartnerTypeId);
			database.AddInParameter(dbCommand, "@PartnerId", DbType.Int64, entity.PartnerId.HasValue ? (object)entity.PartnerId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SentDatetime", DbType.DateTime, entity.SentDatetime);
			database.AddInParameter(dbCommand, "@ToAddress", DbType.String, entity.ToAddress);
			database.AddInParameter(dbCommand, "@FromAddress", DbType.String, entity.FromAddress);
			database.AddInParameter(dbCommand, "@CcAddress", DbType.String, entity.CcAddress);
			database.AddInParameter(dbCommand, "@BccAddress", DbType.String, entity.BccAddress);
			database.AddInParameter(dbCommand, "@Subject", DbType.String, entity.Subject);
			database.AddInParameter(dbCommand, "@Body", DbType.String, entity.Body);
			database.AddInParameter(dbCommand, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(dbCommand, "@DocId", DbType.Int64, entity.DocId.HasValue ? (object)entity.DocId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DocNumber", DbType.Int64, entity.DocNumber.HasValue ? (object)entity.DocNumber : System.DBNull.Value);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			
			// The output value is read only after execution. The cast below requires the procedure
			// to set @Id to a non-null bigint.
			object pkId = database.GetParameterValue(dbCommand, "@Id");
			entity.Id = (System.Int64)pkId;


			// Marking the entity unchanged after the insert keeps a later Update or BulkInsert
			// from treating it as new.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion Insert Methods

		#region Update Methods
	
		/// <summary>
		/// Updates an existing <see cref="BrataTo.Entities.EmailLog"/> object into the datasource.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.EmailLog"/> object to update.</param>
		/// <remarks>Update based on the primary key(s).</remarks>
		/// <returns>Boolean. Returns true if operation successful.</returns>
		public override bool Update(TransactionManager transactionManager, EmailLog entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailLog_Update", _useStoredProcedure);

			database.AddInParameter(dbCommand, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(dbCommand, "@PartnerTypeId", DbType.Byte, entity.PartnerTypeId);
			database.AddInParameter(dbCommand, "@PartnerId", DbType.Int64, entity.PartnerId.HasValue ? (object)entity.PartnerId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SentDatetime", DbType.DateTime, entity.SentDatetime);
			database.AddInParameter(dbCommand, "@ToAddress", DbType.String, entity.ToAddress);
			database.AddInParameter(dbCommand, "@FromAddress", DbType.String, entity.FromAddress);
			database.AddInParameter(dbCommand, "@CcAddress", DbType.String, entity.CcAddress);
			database.AddInParameter(dbCommand, "@BccAddress", DbType.String, entity.BccAddress);
			database.AddInParameter(dbCommand, "@Subject", DbType.String, entity.Subject);
			database.AddInParameter(dbCommand, "@Body", DbType.String, entity.Body);
			database.AddInParameter(dbCommand, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(dbCommand, "@DocId", DbType.Int64, entity.DocId.HasValue ? (object)entity.DocId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DocNumber", DbType.Int64, entity.DocNumber.HasValue ? (object)entity.DocNumber : System.DBNull.Value);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// The updated entity is dropped from the tracker, so a later fetch reads the stored
			// row instead of a cached instance.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs even when no row was affected, so the return value is the only
			// sign that nothing matched the Id.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		
		#endregion	
	}
}
