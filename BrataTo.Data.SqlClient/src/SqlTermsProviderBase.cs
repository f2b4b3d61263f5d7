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


namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// An base class to inherit for the TermsProviderBase class.
	///</summary>
	public abstract class SqlTermsProviderBase : TermsProviderBase
	{
	
		#region Variable Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the BrataTo.Data.SqlClient.SqlTermsProviderBase class.
		///</summary>
		public SqlTermsProviderBase()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the BrataTo.Data.SqlClient.SqlTermsProviderBase class.
		///</summary>
		///<param name="connectionString">The connection string to the underlying datasource.</param>
		///<param name="useStoredProcedure">Specifies whether or not to use stored procedures for CUD operations from generated code.</param>
		///<param name="providerInvariantName">The provider's invariant name. This value is usually stored in the ConnectionString element in the .config file.</param>
		public SqlTermsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		///<summary>
		/// Gets or sets the database connection string.
		///</summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets a value indicating whether to use stored procedures or not.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the provider invariant name which is used to connect to data.
		///</summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
	
		#endregion
		#region Delete Methods
		
		///<summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <remarks>Use the <see cref="Terms"/> class.</remarks>
		/// <param name="_id">The intem id.</param>
		/// <param name="_ts">. Value can be null.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.Data.DBConcurrencyException">If the record has been updated or deleted by other user.</exception>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.Terms_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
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
	        
			// track entities been deleted from the database
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The deleted key is removed from the entity cache so that later loads do not
				// return the stale instance. This happens even when no row was deleted and the
				// exception below is about to be thrown.
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Terms), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
            // Zero affected rows means no row matched both @Id and @Ts, so the row was either
            // changed since it was read or already deleted. This throws instead of returning
            // false. Because of that, a normal return from this method is always true.
            if (results == 0) { throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting."); }
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Find - Dynamic
		
		///<summary>
		/// <p>Gets rows from the datasource based on a dynamic filter.</p>
		/// </summary>
		/// <param name="whereClause">Contains criteria for which rows to get. Criteria should be valid SQL expressions.</param>
		/// <param name="count">Number of rows in query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Terms objects.</returns>
		/// <exception cref="System.ArgumentException">Thrown in the whereClause is null, empty, or contains the strings ';', 'DELETE', 'DROP'.</exception>
		/// <exception cref="System.IndexOutOfRangeException">Thrown when the where clause is not valid.</exception>
		public override TList<Terms> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// This value is kept only if the second result set is missing or empty.
			count = -1;
			// A semicolon makes the method return an empty list with count still -1, without going
			// to the database.
			if (whereClause.IndexOf(";") > -1) { return new TList<Terms>(); }
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.Terms_Find", _useStoredProcedure);
			bool useOR = false;
			// Mixed AND/OR filters are not supported. One " OR " anywhere makes the stored
			// procedure combine every supplied column with OR. The test uses > 0, so an " OR " at
			// position 0 does not count.
			if (whereClause.IndexOf(" OR ") > 0) 
				useOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceMessage", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OverrideBankDetails", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankBranchLocation", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankBranchCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountNumber", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShowBankDetailsOnInvoice", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DueDays", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DueDayOfMonth", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DueNextMonthIfWithinDays", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, DBNull.Value);
			// The clause is split on " AND " and " OR " with those exact spaces and casing. A
			// lower-case "and" is not a separator, and the whole remainder is then read as the
			// value of the first column.
			whereClause = whereClause
				.Replace(" AND ", "|")
				.Replace(" OR ", "|");
				
			// Lower-casing happens after the split, so column names match in any case. Values are
			// lower-cased too, so 'Acme' is sent as "acme".
			string[] whereClauses = whereClause.ToLower().Split('|');
			foreach (string wclause in whereClauses)
			{
				// Each column name must be followed by a space or "=" so that one name cannot
				// match as a prefix of a longer one. For example, "typeid=3" does not match "ts",
				// and "bankaccountid" is not read as "bankaccountnumber".
				if (wclause.Trim().StartsWith("id ") || wclause.Trim().StartsWith("id="))
				{
					// Remove(0, n) strips exactly the length of the column name (here 2 for "id"),
					// and then the "=" and the single quotes are trimmed. For example, "id = '7'"
					// becomes "7". Only "=" is understood, so any other operator stays in the
					// value. The value stays a string, which ADO.NET converts to the parameter's
					// DbType when the command runs.
					database.SetParameterValue(commandWrapper, "@Id", wclause.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("name ") || wclause.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", wclause.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("qblistid ") || wclause.Trim().StartsWith("qblistid="))
				{
					database.SetParameterValue(commandWrapper, "@QbListId", wclause.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("qbfullname ") || wclause.Trim().StartsWith("qbfullname="))
				{
					database.SetParameterValue(commandWrapper, "@QbFullName", wclause.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("ts ") || wclause.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(wclause.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if (wclause.Trim().StartsWith("invoicemessage ") || wclause.Trim().StartsWith("invoicemessage="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceMessage", wclause.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("overridebankdetails ") || wclause.Trim().StartsWith("overridebankdetails="))
				{
					// The text value is converted to a Boolean only when the command runs, so "1"
					// or "true" decides whether it converts. A value that cannot be converted
					// fails at execution time, not here.
					database.SetParameterValue(commandWrapper, "@OverrideBankDetails", wclause.Trim().Remove(0,19).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("bankname ") || wclause.Trim().StartsWith("bankname="))
				{
					database.SetParameterValue(commandWrapper, "@BankName", wclause.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("bankbranchlocation ") || wclause.Trim().StartsWith("bankbranchlocation="))
				{
					database.SetParameterValue(commandWrapper, "@BankBranchLocation", wclause.Trim().Remove(0,18).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("bankbranchcode ") || wclause.Trim().StartsWith("bankbranchcode="))
				{
					database.SetParameterValue(commandWrapper, "@BankBranchCode", wclause.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("bankaccountnumber ") || wclause.Trim().StartsWith("bankaccountnumber="))
				{
					database.SetParameterValue(commandWrapper, "@BankAccountNumber", wclause.Trim().Remove(0,17).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("showbankdetailsoninvoice ") || wclause.Trim().StartsWith("showbankdetailsoninvoice="))
				{
					database.SetParameterValue(commandWrapper, "@ShowBankDetailsOnInvoice", wclause.Trim().Remove(0,24).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("typeid ") || wclause.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(commandWrapper, "@TypeId", wclause.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("duedays ") || wclause.Trim().StartsWith("duedays="))
				{
					database.SetParameterValue(commandWrapper, "@DueDays", wclause.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("duedayofmonth ") || wclause.Trim().StartsWith("duedayofmonth="))
				{
					database.SetParameterValue(commandWrapper, "@DueDayOfMonth", wclause.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("duenextmonthifwithindays ") || wclause.Trim().StartsWith("duenextmonthifwithindays="))
				{
					database.SetParameterValue(commandWrapper, "@DueNextMonthIfWithinDays", wclause.Trim().Remove(0,24).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wclause.Trim().StartsWith("bankaccountid ") || wclause.Trim().StartsWith("bankaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", wclause.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else { throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + wclause); } 
			}
				
			IDataReader reader = null;
			TList<Terms> rows = new TList<Terms>();
			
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
				
				// Paging happens on the client: Fill skips `start` rows and keeps up to
				// `pageLength` rows from everything the procedure returns.
				Fill(reader, rows, start, pageLength);
	
				// The optional second result set holds the total row count. Without it, count
				// stays at its earlier value.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows)); 
			}
			finally
			{
				// Closing the reader releases the connection it holds when no transaction owns
				// that connection.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
 
			return rows;
		}
		
		///<summary>
		/// <p>Gets rows from the datasource based on a dynamic filter.</p>
		/// </summary>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">A string specifying the sort criteria.</param>
		/// <param name="count">Number of rows in query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Terms objects.</returns>
		/// <exception cref="System.ArgumentException">Thrown if the filter is not valid.</exception>
		/// <exception cref="System.IndexOutOfRangeException">Thrown when the where clause is not valid.</exception>
		public override TList<Terms> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams = null;
			
			// A null collection is treated as "no filters" rather than an error.
			if (parameters == null)
				myParams = new SqlFilterParameterCollection();
			else myParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters, ordering and paging are all built into the command here, so Fill below
			// reads the whole result without skipping any rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_Find_Dynamic", typeof(TermsColumn), myParams, orderBy, start , pageLength);
			TList<Terms> rows = new TList<Terms>();
			
			// Parameters are added only after the command has been built from the same collection.
			// The names must match the placeholders that the command text contains.
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter param = myParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
				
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
			
				// If no count result set comes back, the count falls back to the number of rows
				// returned, which may be just one page.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		#region Get - By Index Functions
		/// <summary>
		/// 	<para>Gets all rows from the datasource.</para>
		/// </summary>
		/// <param name="count">out. The total number of rows in query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns/>
		/// <exception cref="System.ApplicationException">Thrown when the result set contains zero rows.</exception>
		public override TList<Terms> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<Terms> rows = new TList<Terms>();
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
	
				// The count stays -1 if the procedure sends no count result set. Callers must not
				// read -1 as zero rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		/// <summary>
		/// 	<para>Gets rows from the datasource.</para>
		/// </summary>
		/// <remarks>
		/// 	<see cref="GetPaged(string,string,int,int,out int)" /> fills a collection of <see cref="BrataTo.Data.SqlClient.SqlTermsProviderBase" />.
		/// </remarks>
		///<param name="whereClause">
		/// 	<para>Contains criteria which is used to define criteria of Select statements you use to retrieves rows from a result set.</para>
		/// </param>
		///<param name="orderBy">
		/// 	<para>specifies how the rows are sorted.</para>
		/// </param>
		///<param name="start">
		/// 	<para>Beginning row you use to return a specific row or range of rows from the query result set.</para>
		/// </param>
		/// <param name="count">
		/// 	<para>out. the number of rows return.</para>
		/// </param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a collection containing all the rows that met the criteria.</returns>
		/// <exception cref="System.ArgumentException">Thrown when the result set when there's an error in the input.</exception>
		/// <exception cref="System.ApplicationException">Thrown when an error occurs in the database or in the .NET framework.</exception>
		public override TList<Terms> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_GetPaged", _useStoredProcedure);
			// This applies only when the command is plain text rather than a stored procedure. A
			// random 8-hex-character suffix is added to the page-index name so that the name is
			// unique for each call and cannot clash with another one in the same batch.
			if (commandWrapper.CommandType == CommandType.Text && !string.IsNullOrEmpty(commandWrapper.CommandText))
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX,SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The value passed is `start` itself, under the name @PageIndex, so callers pass a
			// page index here and not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			
			TList<Terms> rows = new TList<Terms>();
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
				
				// Paging is done on the server, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
	
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows)); 
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged. The finally block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
 
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource.</para>
		/// </summary>
		/// <remarks>
		/// 	The value of the <see cref="passed foreign key key's BrataTo.Data.SqlClient.SqlBankAccountsProvider."/> property is set to a shallow (the default) instance of that class.
		/// </remarks>
		/// <param name="_bankAccountId"></param>
		/// <param name="count">out. The number of rows in the query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns/>
		/// <exception cref="System.ApplicationException">Thrown when the result set contains zero rows.</exception>
		public override TList<Terms> GetByBankAccountId(TransactionManager transactionManager, System.Int64? _bankAccountId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_GetByBankAccountId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
				
			IDataReader reader = null;
			TList<Terms> rows = new TList<Terms>();
			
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
				
				Fill(reader, rows, start, pageLength);
	
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		/// 	<para>Gets rows from the datasource.</para>
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="count">out. The number of rows in the query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns/>
		public override Terms GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_GetByName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
				
			IDataReader reader = null;
			TList<Terms> rows = new TList<Terms>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", rows));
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
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", rows)); 
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
 
			// Name is read as a unique key. A second match throws a DataException instead of
			// picking one row. If there is no match, the method returns null.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource.</para>
		/// </summary>
		/// <param name="_qbFullName"></param>
		/// <param name="count">out. The number of rows in the query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns/>
		public override TList<Terms> GetByQbFullName(TransactionManager transactionManager, System.String _qbFullName, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_GetByQbFullName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, _qbFullName);
				
			IDataReader reader = null;
			TList<Terms> rows = new TList<Terms>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbFullName", rows));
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
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbFullName", rows)); 
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
 
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource.</para>
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="count">out. The number of rows in the query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns/>
		public override TList<Terms> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_GetByQbListId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
				
			IDataReader reader = null;
			TList<Terms> rows = new TList<Terms>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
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
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", rows)); 
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
 
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource.</para>
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="count">out. The number of rows in the query.</param>
		/// <param name="start">Row number, at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns/>
		public override Terms GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
				
			IDataReader reader = null;
			TList<Terms> rows = new TList<Terms>();
			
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
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows)); 
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
 
			// The same uniqueness rule applies to Id: one row returns the entity, no rows returns
			// null, and more than one row throws.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		///	This Method performs a Bulk Insert with the power of the SqlBulkCopy object 
		/// </summary>
		/// <param name="entities">A TList of <see cref="BrataTo.Entities.Terms"/> entities to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Terms> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// Inside an open transaction, the bulk copy uses that transaction's own connection and
			// transaction so that the rows commit or roll back with it. A manager that is not open
			// falls back to a separate connection.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				 
				// make a sqlbulkcopy connection
				bulkCopy = new SqlBulkCopy(
					connection,
					SqlBulkCopyOptions.CheckConstraints,
					transaction);
			}
			else
			{
				// make a sqlbulkcopy connection
				bulkCopy = new SqlBulkCopy(
					_connectionString,
					SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so 360 is six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360;		
			// set the destination table name
			bulkCopy.DestinationTableName = "Terms";

			DataTable dataTable = new DataTable();

			// Create Column ID
			dataTable.Columns.Add("ID", typeof(System.Int32));
			// These AllowDBNull settings mirror column nullability. A null in a column marked
			// false is rejected when the row is added to the table, before anything reaches the
			// server.
			dataTable.Columns["ID"].AllowDBNull = false;

			// Create Column Name
			dataTable.Columns.Add("Name", typeof(System.String));
			dataTable.Columns["Name"].AllowDBNull = true;

			// Create Column QbListID
			dataTable.Columns.Add("QbListID", typeof(System.String));
			dataTable.Columns["QbListID"].AllowDBNull = true;

			// Create Column QbFullName
			dataTable.Columns.Add("QbFullName", typeof(System.String));
			dataTable.Columns["QbFullName"].AllowDBNull = true;

			// Create Column TS
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;

			// Create Column InvoiceMessage
			dataTable.Columns.Add("InvoiceMessage", typeof(System.String));
			dataTable.Columns["InvoiceMessage"].AllowDBNull = true;

			// Create Column OverrideBankDetails
			dataTable.Columns.Add("OverrideBankDetails", typeof(System.Boolean));
			dataTable.Columns["OverrideBankDetails"].AllowDBNull = false;

			// Create Column BankName
			dataTable.Columns.Add("BankName", typeof(System.String));
			dataTable.Columns["BankName"].AllowDBNull = true;

			// Create Column BankBranchLocation
			dataTable.Columns.Add("BankBranchLocation", typeof(System.String));
			dataTable.Columns["BankBranchLocation"].AllowDBNull = true;

			// Create Column BankBranchCode
			dataTable.Columns.Add("BankBranchCode", typeof(System.String));
			dataTable.Columns["BankBranchCode"].AllowDBNull = true;

			// Create Column BankAccountNumber
			dataTable.Columns.Add("BankAccountNumber", typeof(System.String));
			dataTable.Columns["BankAccountNumber"].AllowDBNull = true;

			// Create Column ShowBankDetailsOnInvoice
			dataTable.Columns.Add("ShowBankDetailsOnInvoice", typeof(System.Boolean));
			dataTable.Columns["ShowBankDetailsOnInvoice"].AllowDBNull = false;

			// Create Column TypeID
			dataTable.Columns.Add("TypeID", typeof(System.Byte));
			dataTable.Columns["TypeID"].AllowDBNull = false;

			// Create Column DueDays
			dataTable.Columns.Add("DueDays", typeof(System.Int32));
			dataTable.Columns["DueDays"].AllowDBNull = false;

			// Create Column DueDayOfMonth
			dataTable.Columns.Add("DueDayOfMonth", typeof(System.Int32));
			dataTable.Columns["DueDayOfMonth"].AllowDBNull = false;

			// Create Column DueNextMonthIfWithinDays
			dataTable.Columns.Add("DueNextMonthIfWithinDays", typeof(System.Int32));
			dataTable.Columns["DueNextMonthIfWithinDays"].AllowDBNull = false;

			// Create Column BankAccountID
			dataTable.Columns.Add("BankAccountID", typeof(System.Int64));
			dataTable.Columns["BankAccountID"].AllowDBNull = true;

			// Create Column ID mapping
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Create Column Name mapping
			bulkCopy.ColumnMappings.Add("Name", "Name");
			// Create Column QbListID mapping
			bulkCopy.ColumnMappings.Add("QbListID", "QbListID");
			// Create Column QbFullName mapping
			bulkCopy.ColumnMappings.Add("QbFullName", "QbFullName");
			// Create Column TS mapping
			bulkCopy.ColumnMappings.Add("TS", "TS");
			// Create Column InvoiceMessage mapping
			bulkCopy.ColumnMappings.Add("InvoiceMessage", "InvoiceMessage");
			// Create Column OverrideBankDetails mapping
			bulkCopy.ColumnMappings.Add("OverrideBankDetails", "OverrideBankDetails");
			// Create Column BankName mapping
			bulkCopy.ColumnMappings.Add("BankName", "BankName");
			// Create Column BankBranchLocation mapping
			bulkCopy.ColumnMappings.Add("BankBranchLocation", "BankBranchLocation");
			// Create Column BankBranchCode mapping
			bulkCopy.ColumnMappings.Add("BankBranchCode", "BankBranchCode");
			// Create Column BankAccountNumber mapping
			bulkCopy.ColumnMappings.Add("BankAccountNumber", "BankAccountNumber");
			// Create Column ShowBankDetailsOnInvoice mapping
			bulkCopy.ColumnMappings.Add("ShowBankDetailsOnInvoice", "ShowBankDetailsOnInvoice");
			// Create Column TypeID mapping
			bulkCopy.ColumnMappings.Add("TypeID", "TypeID");
			// Create Column DueDays mapping
			bulkCopy.ColumnMappings.Add("DueDays", "DueDays");
			// Create Column DueDayOfMonth mapping
			bulkCopy.ColumnMappings.Add("DueDayOfMonth", "DueDayOfMonth");
			// Create Column DueNextMonthIfWithinDays mapping
			bulkCopy.ColumnMappings.Add("DueNextMonthIfWithinDays", "DueNextMonthIfWithinDays");
			// Create Column BankAccountID mapping
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");

			foreach(var entity in entities)
			{
				// Only entities in the Added state are copied. Entities that are Unchanged or
				// Modified are skipped, not updated.
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				var row = dataTable.NewRow();
				row["ID"] = entity.Id;
				row["Name"] = entity.Name;
				row["QbListID"] = entity.QbListId;
				row["QbFullName"] = entity.QbFullName;
				row["TS"] = entity.Ts;
				row["InvoiceMessage"] = entity.InvoiceMessage;
				row["OverrideBankDetails"] = entity.OverrideBankDetails;
				row["BankName"] = entity.BankName;
				row["BankBranchLocation"] = entity.BankBranchLocation;
				row["BankBranchCode"] = entity.BankBranchCode;
				row["BankAccountNumber"] = entity.BankAccountNumber;
				row["ShowBankDetailsOnInvoice"] = entity.ShowBankDetailsOnInvoice;
				row["TypeID"] = entity.TypeId;
				row["DueDays"] = entity.DueDays;
				row["DueDayOfMonth"] = entity.DueDayOfMonth;
				row["DueNextMonthIfWithinDays"] = entity.DueNextMonthIfWithinDays;
				// BankAccountId is nullable, so a missing value must become DBNull. Assigning a
				// null directly is not accepted by a DataRow.
				row["BankAccountID"] = (object) entity.BankAccountId ?? DBNull.Value;
				dataTable.Rows.Add(row);
			}

			// One call writes every row. If it throws, the second loop never runs and no entity is
			// marked as accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// Ids and row versions are not read back from a bulk copy, so accepted entities keep
			// whatever Id and Ts they already had.
			foreach(var entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		///<summary>
		/// Inserts a BrataTo.Entities.Terms object using a SQL INSERT/SELECT command.
		///</summary>
		///<param name="entity">A <see cref="BrataTo.Entities.Terms"/> object.</param>
		///<remarks>After inserting into the datasource, the BrataTo.Entities.Terms object will be updated.</remarks>
		///<exception cref="System.ApplicationException">Thrown when inserted rows is not 1 or bigger.</exception>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Terms entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_Insert", _useStoredProcedure);
 			
			// Id and Ts are output-only, so the database assigns the key and the row version. Any
			// Id or Ts already set on the entity is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, entity.QbFullName);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@InvoiceMessage", DbType.String, entity.InvoiceMessage);
			database.AddInParameter(commandWrapper, "@OverrideBankDetails", DbType.Boolean, entity.OverrideBankDetails);
			database.AddInParameter(commandWrapper, "@BankName", DbType.String, entity.BankName);
			database.AddInParameter(commandWrapper, "@BankBranchLocation", DbType.String, entity.BankBranchLocation);
			database.AddInParameter(commandWrapper, "@BankBranchCode", DbType.String, entity.BankBranchCode);
			database.AddInParameter(commandWrapper, "@BankAccountNumber", DbType.String, entity.BankAccountNumber);
			database.AddInParameter(commandWrapper, "@ShowBankDetailsOnInvoice", DbType.Boolean, entity.ShowBankDetailsOnInvoice);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@DueDays", DbType.Int32, entity.DueDays);
			database.AddInParameter(commandWrapper, "@DueDayOfMonth", DbType.Int32, entity.DueDayOfMonth);
			database.AddInParameter(commandWrapper, "@DueNextMonthIfWithinDays", DbType.Int32, entity.DueNextMonthIfWithinDays);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, (object) entity.BankAccountId ?? DBNull.Value);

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
	        
	        object _Id = (object)database.GetParameterValue(commandWrapper, "@Id");
			// This cast assumes @Id came back with a value. A DBNull here would throw
			// InvalidCastException after the row may already have been written.
			entity.Id = (int)_Id;
			
			object _Ts = (object)database.GetParameterValue(commandWrapper, "@Ts");
			// A missing row version becomes null on the entity instead of failing the cast.
			entity.Ts = (System.Byte[]) (Convert.IsDBNull(_Ts) ? null : _Ts);
				
			// The entity is marked unchanged even if the insert affected zero rows, because
			// results is not checked here.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
				
		///<summary>
		/// Updates a row in the DatasSource.	
		///</summary>
		///<param name="entity">A <see cref="BrataTo.Entities.Terms"/> object.</param>
		///<remarks>The BrataTo.Entities.Terms object must implement the <see cref="IBrataToEntity"/> interface.
		/// If so, after the updating, the BrataTo.Entities.Terms object will be updated. 
		/// <para>Use the <see cref="BrataTo.Entities.Terms.EntityTrackingKey">EntityTrackingKey</see> property to retrive the value 
		/// of the original primary key before the update in case the primary key has changed.</para></remarks>
		/// <exception cref="System.Data.DBConcurrencyException">If the record has been updated or deleted by other user.</exception>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, Terms entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Terms_Update", _useStoredProcedure);
 			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@QbFullName", DbType.String, entity.QbFullName);
			// The row version read earlier is sent so that the procedure can update only if the
			// row has not changed since then.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@InvoiceMessage", DbType.String, entity.InvoiceMessage);
			database.AddInParameter(commandWrapper, "@OverrideBankDetails", DbType.Boolean, entity.OverrideBankDetails);
			database.AddInParameter(commandWrapper, "@BankName", DbType.String, entity.BankName);
			database.AddInParameter(commandWrapper, "@BankBranchLocation", DbType.String, entity.BankBranchLocation);
			database.AddInParameter(commandWrapper, "@BankBranchCode", DbType.String, entity.BankBranchCode);
			database.AddInParameter(commandWrapper, "@BankAccountNumber", DbType.String, entity.BankAccountNumber);
			database.AddInParameter(commandWrapper, "@ShowBankDetailsOnInvoice", DbType.Boolean, entity.ShowBankDetailsOnInvoice);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@DueDays", DbType.Int32, entity.DueDays);
			database.AddInParameter(commandWrapper, "@DueDayOfMonth", DbType.Int32, entity.DueDayOfMonth);
			database.AddInParameter(commandWrapper, "@DueNextMonthIfWithinDays", DbType.Int32, entity.DueNextMonthIfWithinDays);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, (object) entity.BankAccountId ?? DBNull.Value);
			// Eight bytes matches the size of a SQL Server rowversion.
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
	        
			// track entities been updated into the database
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is dropped under the key held before the update, which may differ from
				// the current key if the key changed.
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
							
			// Zero rows means the stored @Ts no longer matches, so another writer changed or
			// deleted the row. The check runs after tracking has already stopped, so the entity is
			// dropped from tracking even when the update fails. It also runs before @ReturnedTs is
			// read, so a failed update never overwrites entity.Ts.
			if (results == 0) { throw new DBConcurrencyException("Concurrency exception"); }
			// The new row version replaces the one just sent. The next Update or Delete passes it
			// as @Ts, so skipping this assignment would make the next call hit a concurrency
			// failure.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}//end class
}//end namespace
