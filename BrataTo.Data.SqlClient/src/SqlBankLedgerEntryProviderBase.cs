#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="BankLedgerEntryProviderBase"/> implementation.
    /// It exposes the methods to persist the <see cref="BankLedgerEntry"/> entity: 
    /// <c>Get methods, Delete, Insert, Update, Find 
    /// </summary>
	#region BankLedgerEntryProviderBaseCore Class
	public abstract class SqlBankLedgerEntryProviderBase : BankLedgerEntryProviderBase
	{
		#region Private Variables
		private string _connectionString;
		/// <summary>
		/// This defaults to false, so an instance made with the parameterless constructor uses
		/// inline SQL until the property is set.
		/// </summary>
		private bool _useStoredProcedure=false;
		private string _providerInvariantName;
		#endregion
		
        #region Constructor
		
        /// <summary>
        /// Initializes a new instance of the SqlBankLedgerEntryProviderBase class.
        /// </summary>
		public SqlBankLedgerEntryProviderBase()
		{
		}
		
	    /// <summary>
		/// Initializes a new instance of the SqlBankLedgerEntryProviderBase class.
	    /// </summary>
	    /// <param name="connectionString">The database connection string, as specified in Web.Config or App.Config.</param>
		/// <param name="useStoredProcedure">Specifies whether to use Stored Procedure or inline SQL statements.</param>
		/// <param name="providerInvariantName">The provider invariant name which is used to determine the database provider to persist the entity: SQL Server, Oracle, etc.</param>
		public SqlBankLedgerEntryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// All three values are stored as given. The connection string is used on every call to
			// build a new SqlDatabase.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Property to set and retrieve the database connection string used to connect to the underlying persistent storage.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Specify whether the calls to methods use stored procedures or in-line T-SQL statements while communicating with the underlying persistent storage.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set { _useStoredProcedure = value;}
		}	
		/// <summary>
		/// Specify the provider invariant name which is used by the .NET framework to determine which database provider to be used to connect to the underlying persistent storage.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set { _providerInvariantName = value;}
		}
		
		#endregion
		
		#region Delete Methods - Deprecated
		
		///<summary>
		/// Deletes a row from the <c>BankLedgerEntry</c> table.
		///</summary>		
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public  override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			#region Sql
			// Create instance of the database and command object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The key is the only parameter, so at most the row with this Id is deleted.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_Delete", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Execute the command
			int results = 0;
			if (transactionManager != null){
				// A TransactionManager makes the delete part of the caller's transaction. Without
				// one, it runs on its own connection.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}			
			// Stop Tracking the Entity by its key (used only in Deep Loading)
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BankLedgerEntry), _id));
			
			// Notify listeners
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// This is true when any row was deleted. Deleting a missing Id returns false without
			// throwing.
			return Convert.ToBoolean(results);
			#endregion
		}
		#endregion Delete Methods

        #region Find Methods

        /// <summary>
        /// Gets a collection of <see cref="BankLedgerEntry"/> objects.
        /// </summary>
        /// <param name="whereClause">A SQL WHERE clause. (unsafe)</param>
        /// <returns>Returns a typed collection of <see cref="BankLedgerEntry"/> objects.</returns>		
		public override TList<BankLedgerEntry> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
            count = -1;
            #region Sql Find
            // Any semicolon anywhere in the clause ends the search at once. The result is an empty
            // list with count left at -1, no command is built and no listeners are notified.
            if(whereClause.IndexOf(";")>-1)
				return new TList<BankLedgerEntry>();


			// Create instance of the database and command object			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// useStoredProcedure selects between the named procedure and inline SQL for the same
			// command.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_Find", this._useStoredProcedure);


			//create a boolean and initialize it to false.
			// this is so that we don't add additional OR
			// if for some other clause we've set it to an OR
			bool additional=false;
			// This is case-sensitive and needs spaces on both sides, so only an uppercase " OR "
			// counts. It must also sit past position 0. When it is found, the procedure gets
			// @SearchUsingOR = true and every term is combined by OR. A clause mixing AND and OR
			// therefore loses its grouping.
			if(whereClause.IndexOf(" OR ")>0)
				additional=true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, additional);

			// Custom Implementation
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", System.Data.DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionTypeId", System.Data.DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionId", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemainingAmount", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsOpen", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Positive", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DebitAmount", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditAmount", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BalAccountTypeId", System.Data.DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BalAccountId", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccRecId", System.Data.DbType.Int64, System.DBNull.Value);
			
			// replace all equality operator with SQL equivalent from the Base class and put them in a char array
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The splitter works only because " AND " and " OR " were replaced by '|' just above,
			// and that replacement is also case-sensitive. A lowercase " and " stays inside one
			// term and then fails to match a column prefix. A literal '|' inside a value splits
			// that value in two.
			char[] delimiterChars = {'|'};
			// Lowercasing happens after the split and applies to the values as well. For example,
			// "Description = 'ABC'" is matched as description and sends 'abc'.
			string[] arrSearch = whereClause.ToLower().Split(delimiterChars);
			char[] equalsign = {'='};
			char[] delimitersingle = {'\''};
			foreach(string str in arrSearch)
			{
				// Each prefix must be followed by a space or '='. This keeps "id" from matching
				// terms such as "isopen" and "bankaccountid" from matching longer names, so the
				// order of these checks does not matter.
				if(str.Trim().StartsWith("id ")   || str.Trim().StartsWith("id=")   ){
					// The number passed to Remove is the length of the column name. Worked
					// example: "amount = '5'" with Remove(0,6) gives " = '5'". Trim gives "= '5'",
					// TrimStart('=') gives " '5'", Trim gives "'5'" and trimming quotes gives "5".
					// Only '=' is stripped, so any other operator stays in the value as text.
					database.SetParameterValue(commandWrapper, "@Id", str.Trim().Remove(0,2).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("bankaccountid ")   || str.Trim().StartsWith("bankaccountid=")   ){
					database.SetParameterValue(commandWrapper, "@BankAccountId", str.Trim().Remove(0,13).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("postingdate ")	|| str.Trim().StartsWith("postingdate=")	){
					database.SetParameterValue(commandWrapper, "@PostingDate", str.Trim().Remove(0,11).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("transactiontypeid ")   || str.Trim().StartsWith("transactiontypeid=")   ){
					database.SetParameterValue(commandWrapper, "@TransactionTypeId", str.Trim().Remove(0,17).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("transactionid ")   || str.Trim().StartsWith("transactionid=")   ){
					database.SetParameterValue(commandWrapper, "@TransactionId", str.Trim().Remove(0,13).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("description ")	|| str.Trim().StartsWith("description=")	){
					database.SetParameterValue(commandWrapper, "@Description", str.Trim().Remove(0,11).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("amount ")   || str.Trim().StartsWith("amount=")   ){
					database.SetParameterValue(commandWrapper, "@Amount", str.Trim().Remove(0,6).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("remainingamount ")	|| str.Trim().StartsWith("remainingamount=")	){
					database.SetParameterValue(commandWrapper, "@RemainingAmount", str.Trim().Remove(0,15).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("isopen ")   || str.Trim().StartsWith("isopen=")   ){
					database.SetParameterValue(commandWrapper, "@IsOpen", str.Trim().Remove(0,6).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("positive ")   || str.Trim().StartsWith("positive=")   ){
					database.SetParameterValue(commandWrapper, "@Positive", str.Trim().Remove(0,8).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("debitamount ")	|| str.Trim().StartsWith("debitamount=")	){
					database.SetParameterValue(commandWrapper, "@DebitAmount", str.Trim().Remove(0,11).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("creditamount ")	|| str.Trim().StartsWith("creditamount=")	){
					database.SetParameterValue(commandWrapper, "@CreditAmount", str.Trim().Remove(0,12).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("balaccounttypeid ")   || str.Trim().StartsWith("balaccounttypeid=")   ){
					database.SetParameterValue(commandWrapper, "@BalAccountTypeId", str.Trim().Remove(0,16).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("balaccountid ")   || str.Trim().StartsWith("balaccountid=")   ){
					database.SetParameterValue(commandWrapper, "@BalAccountId", str.Trim().Remove(0,12).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}
				else if(str.Trim().StartsWith("bankaccrecid ")   || str.Trim().StartsWith("bankaccrecid=")   ){
					database.SetParameterValue(commandWrapper, "@BankAccRecId", str.Trim().Remove(0,12).Trim().TrimStart(equalsign).Trim().Trim(delimitersingle));
				}				
				else
				{
					// A term naming an unknown column throws before any database call, so
					// listeners are not notified.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + str );
				}
			}

 			IDataReader reader = null;
			TList<BankLedgerEntry> rows = new TList<BankLedgerEntry>();
 			try
 			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				// Execute Reader
				if (transactionManager != null){
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}else{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				// Read all records
				BankLedgerEntryProviderBaseCore.Fill(reader, rows, start, pageLength);

				// count is set only from a second result set with at least one row. Without one,
				// count stays at the -1 set on entry.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}			
				// Notify Listeners
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{ 
				// The reader is closed even if Fill or a listener throws. When a
				// TransactionManager is used, its connection stays busy until this reader closes.
				if (reader!= null) {reader.Close();}
				commandWrapper = null;
			}						
			// return outdata
            return rows;
			#endregion
        }
        /// <summary>
        /// Gets a collection of <see cref="BankLedgerEntry"/> objects.
        /// </summary>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/>  object that contains parameters.</param>
		/// <param name="orderBy">A <see cref="string"/> object that contains the ORDER BY clause.</param>
        /// <param name="count">Out. The total number of records in the database.</param>
		/// <param name="start">Records from this index.</param>
		/// <param name="pageLength">Number of records to fetch from the start index.</param>       
		/// <returns>Returns a typed collection of <see cref="BankLedgerEntry"/> objects.</returns>
        public override TList<BankLedgerEntry> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            // get the parameters
			SqlFilterParameterCollection values = null;
			// A null collection means no filters. An empty collection is used, so the command is
			// built the same way.
			if ( parameters == null )
			{
				values = new SqlFilterParameterCollection();
			}
			else
			{
				values = parameters.GetParameters();
			}

			// Create instance of the database and command object, using the dynamic find stored procedure
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
	        // This overload passes the paging values and orderBy into the command it builds, so
	        // the rows read back are already the requested page.
	        System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_Find_Dynamic", typeof(BankLedgerEntryColumn), values, orderBy, start, pageLength);

			// overlay the values set in the %PARAMETERS% part 
			foreach (SqlFilterParameter parameter in values)
			{
				// Each filter value becomes a named parameter of the dynamic command. Names and
				// types come from the collection unchanged.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			// Read all records
			IDataReader reader = null; 
			TList<BankLedgerEntry> rows = new TList<BankLedgerEntry>();

			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				// Execute Reader
				if (transactionManager != null){
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}else{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
				
				// Read all records
				BankLedgerEntryProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
				// count defaults to the number of rows on this page. It is replaced only when the
				// command returns a total in a second result set.
				count = rows.Count;

				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}			

                // Notify Listeners
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            }
            finally
			{ 
				if (reader!= null) {reader.Close();}
				commandWrapper = null;
			}
			
			// return outdata
            return rows;
        }
		
				
		#endregion
			
		#region GetAll Methods

        ///<summary>
        /// Gets All rows from the <c>BankLedgerEntry</c> table.
        ///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="count">Out. The total number of records in the database.</param>
		/// <param name="start">Records from this index.</param>
		/// <param name="pageLength">Number of records to fetch from the start index.</param>
		/// <returns>Returns a typed collection of BankLedgerEntry objects.</returns>
		public override TList<BankLedgerEntry> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database and command object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The rows returned by the command are paged on the client by Fill below.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_Get_List", this._useStoredProcedure);
			
			// Read all records
			IDataReader reader = null; 
			TList<BankLedgerEntry> rows = new TList<BankLedgerEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null){
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}else{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BankLedgerEntryProviderBaseCore.Fill(reader, rows, start, pageLength);	
				
				// count stays -1 when the command returns no second result set with a total.
				count = -1;

				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}			

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));	
			}				
			finally
			{ 
				if (reader != null){reader.Close();	}
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
        /// Gets a page of rows from the <c>BankLedgerEntry</c> table.
        ///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="count">Out. The total number of records in the database.</param>
		/// <param name="start">Records from this index.</param>
		/// <param name="pageLength">Number of records to fetch from the start index.</param>
		/// <returns>Returns a typed collection of BankLedgerEntry objects.</returns>
		public override TList<BankLedgerEntry> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database and command object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_GetPaged", this._useStoredProcedure);

    
		    // Modify the command text if we're using inline SQL instead of a stored procedure
            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                 // This applies only to inline SQL text. Every occurrence of the page-index token
                 // gets the first 8 hex characters of a new GUID appended, so each call's text
                 // uses a distinct name in its place.
                 commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
            }

			// The where clause and order-by go to the command as string parameters, not spliced
			// into this code's text.
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, (object)whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, (object)orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize, so paging happens in the
			// command.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);


			// Read all records
			IDataReader reader = null; 
			TList<BankLedgerEntry> rows = new TList<BankLedgerEntry>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

				if (transactionManager != null){
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}else{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was done by the command, so every returned row is kept.
				BankLedgerEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);	
                // When no second result set is returned, count is the size of this page rather
                // than the total.
                count = rows.Count;
				
				if(reader.NextResult() && reader.Read())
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
				if (reader != null){reader.Close();}
				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region GetBy Bank Account Id

		///<summary>
		/// Gets rows from the datasource based on the <c>BankAccountId</c> column.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="_bankAccountId">. Type: System.Int64</param>
		/// <param name="count">Out. The total number of records in the database.</param>
		/// <param name="start">Records from this index.</param>
		/// <param name="pageLength">Number of records to fetch from the start index.</param>
		/// <returns>Returns a typed collection of BankLedgerEntry objects.</returns>
		public override TList<BankLedgerEntry> GetByBankAccountId(TransactionManager transactionManager, System.Int64 _bankAccountId, int start, int pageLength, out int count)
		{
			// Create instance of the database and command object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_GetByBankAccountId", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", System.Data.DbType.Int64, _bankAccountId);
			
			// Read all records
			IDataReader reader = null; 
			TList<BankLedgerEntry> rows = new TList<BankLedgerEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
				
				if (transactionManager != null){
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}else{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here is client-side over all rows for the account.
				BankLedgerEntryProviderBaseCore.Fill(reader, rows, start, pageLength);	
				
				// count is -1 unless the command returns a total in a second result set.
				count = -1;

				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}			

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));	
			}				
			finally
			{ 
				if (reader != null){reader.Close();	}
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetByBankAccRecId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>BankAccRecId</c> column.
		/// </summary>
		/// <remarks>
		/// 	This method is intended for deep loading purposes.
		///		</para>
		/// 	<para>
		/// 	The total number of records in the datasouce is returned in the out variable, count. 
		/// </remarks>
		/// <param name="transactionManager">
		/// 	The <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="_bankAccRecId"></param>
		/// <param name="count">
		/// 	The <see cref="System.Int32"/> total number of records in the database.
		/// </param>
		/// <param name="start">
		/// 	Records from this index.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of records to fetch from the start index.
		/// </param>
		/// <returns>
		/// 	Returns a typed collection of <see cref="BankLedgerEntry"/> objects.
		/// </returns>
		public override TList<BankLedgerEntry> GetByBankAccRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccRecId, int start, int pageLength, out int count)
		{
			// Create instance of the database and command object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_GetByBankAccRecId", this._useStoredProcedure);
			// The key is nullable. A null Nullable<long> boxes to a null reference, not
			// DBNull.Value.
			database.AddInParameter(commandWrapper, "@BankAccRecId", System.Data.DbType.Int64, _bankAccRecId);
			
			// Read all records
			IDataReader reader = null; 
			TList<BankLedgerEntry> rows = new TList<BankLedgerEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccRecId", rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Paging here is client-side over all rows matching the key.
				BankLedgerEntryProviderBaseCore.Fill(reader, rows, start, pageLength);	

				count = -1;

				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}			

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccRecId", rows));	
			}				
			finally
			{ 
				if (reader != null){reader.Close();	}
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		

			#region GetById
			
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>Id</c> primary key column.
		/// </summary>
		/// <remarks>
		/// 	This method is intended for deep loading purposes.
		///		</para>
		/// 	<para>
		/// 	The total number of records in the datasouce is returned in the out variable, count. 
		/// </remarks>
		/// <param name="transactionManager">
		/// 	The <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="_id"></param>
		/// <param name="count">
		/// 	The <see cref="System.Int32"/> total number of records in the database.
		/// </param>
		/// <param name="start">
		/// 	Records from this index.
		/// </param>
		/// <param name="pageLength">
		/// 	Number of records to fetch from the start index.
		/// </param>
		/// <returns>
		/// 	Returns an instance of the <see cref="BankLedgerEntry"/> class, or null if none was found.
		/// </returns>
		public override BrataTo.Entities.BankLedgerEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			// Create instance of the database and command object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_GetById", this._useStoredProcedure);
			// The key is the primary key, so at most one row is expected.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);
			
			// Read all records
			IDataReader reader = null; 
			TList<BankLedgerEntry> rows = new TList<BankLedgerEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// start and pageLength still apply, so a start above 0 skips the single match and
				// the method returns null.
				BankLedgerEntryProviderBaseCore.Fill(reader, rows, start, pageLength);	

				count = -1;

				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}			

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));	
			}				
			finally
			{ 
				if (reader != null){reader.Close();	}
				commandWrapper = null;
			}
			// One row is returned as the entity and none as null. More than one throws
			// DataException, but only after the reader is closed and listeners are notified.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count < 1)
				return null;
			else
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		#region BulkInsert

		/// <summary>
		/// Bulk Inserts a list of BankLedgerEntry objects into the database in one transaction.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list of <see cref="BankLedgerEntry"/> objects to be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<BankLedgerEntry> entities)
		{	
			SqlBulkCopy bulkCopy = null;
			
			// With an open TransactionManager, the copy uses that transaction's connection and
			// SqlTransaction, so it commits or rolls back with the caller's other work. Otherwise
			// it opens its own connection from the connection string.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server check table constraints during the copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}	
			else
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
					
			// The timeout is in seconds, so one WriteToServer call may run up to 360 seconds.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination table and the column names below must match the table exactly,
			// because each mapping names both source and destination.
			bulkCopy.DestinationTableName = "BankLedgerEntry";
			DataTable dt = new DataTable();
			// AllowDBNull here follows the entity: non-nullable properties get false, and the
			// nullable TransactionId, BalAccountId and BankAccRecId get true.
			dt.Columns.Add("ID", typeof(long));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("BankAccountID", typeof(long));
			dt.Columns["BankAccountID"].AllowDBNull = false;
			dt.Columns.Add("PostingDate", typeof(System.DateTime));
			dt.Columns["PostingDate"].AllowDBNull = false;
			dt.Columns.Add("TransactionTypeID", typeof(byte));
			dt.Columns["TransactionTypeID"].AllowDBNull = false;
			dt.Columns.Add("TransactionID", typeof(long));
			dt.Columns["TransactionID"].AllowDBNull = true;
			dt.Columns.Add("Description", typeof(string));
			dt.Columns["Description"].AllowDBNull = true;
			dt.Columns.Add("Amount", typeof(decimal));
			dt.Columns["Amount"].AllowDBNull = false;
			dt.Columns.Add("RemainingAmount", typeof(decimal));
			dt.Columns["RemainingAmount"].AllowDBNull = false;
			dt.Columns.Add("IsOpen", typeof(bool));
			dt.Columns["IsOpen"].AllowDBNull = false;
			dt.Columns.Add("Positive", typeof(bool));
			dt.Columns["Positive"].AllowDBNull = false;
			dt.Columns.Add("DebitAmount", typeof(decimal));
			dt.Columns["DebitAmount"].AllowDBNull = false;
			dt.Columns.Add("CreditAmount", typeof(decimal));
			dt.Columns["CreditAmount"].AllowDBNull = false;
			dt.Columns.Add("BalAccountTypeID", typeof(byte));
			dt.Columns["BalAccountTypeID"].AllowDBNull = false;
			dt.Columns.Add("BalAccountID", typeof(long));
			dt.Columns["BalAccountID"].AllowDBNull = true;
			dt.Columns.Add("BankAccRecID", typeof(long));
			dt.Columns["BankAccRecID"].AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("PostingDate", "PostingDate");
			bulkCopy.ColumnMappings.Add("TransactionTypeID", "TransactionTypeID");
			bulkCopy.ColumnMappings.Add("TransactionID", "TransactionID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("Amount", "Amount");
			bulkCopy.ColumnMappings.Add("RemainingAmount", "RemainingAmount");
			bulkCopy.ColumnMappings.Add("IsOpen", "IsOpen");
			bulkCopy.ColumnMappings.Add("Positive", "Positive");
			bulkCopy.ColumnMappings.Add("DebitAmount", "DebitAmount");
			bulkCopy.ColumnMappings.Add("CreditAmount", "CreditAmount");
			bulkCopy.ColumnMappings.Add("BalAccountTypeID", "BalAccountTypeID");
			bulkCopy.ColumnMappings.Add("BalAccountID", "BalAccountID");
			bulkCopy.ColumnMappings.Add("BankAccRecID", "BankAccRecID");
			foreach(BankLedgerEntry entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// entities in the list are skipped without error.
				if(entity.EntityState!=EntityState.Added)
					continue;				
				
				DataRow dr = dt.NewRow();	
				// The ID is copied from the entity, unlike Insert, which reads a new Id back from
				// the database.
				dr["ID"] = entity.Id;
				dr["BankAccountID"] = entity.BankAccountId;
				dr["PostingDate"] = entity.PostingDate;
				dr["TransactionTypeID"] = entity.TransactionTypeId;
				// Nullable values go in as DBNull.Value when empty, matching the columns marked
				// AllowDBNull = true.
				dr["TransactionID"] = entity.TransactionId.HasValue ? ( object ) entity.TransactionId : System.DBNull.Value;
				dr["Description"] = entity.Description;
				dr["Amount"] = entity.Amount;
				dr["RemainingAmount"] = entity.RemainingAmount;
				dr["IsOpen"] = entity.IsOpen;
				dr["Positive"] = entity.Positive;
				dr["DebitAmount"] = entity.DebitAmount;
				dr["CreditAmount"] = entity.CreditAmount;
				dr["BalAccountTypeID"] = entity.BalAccountTypeId;
				dr["BalAccountID"] = entity.BalAccountId.HasValue ? ( object ) entity.BalAccountId : System.DBNull.Value;
				dr["BankAccRecID"] = entity.BankAccRecId.HasValue ? ( object ) entity.BankAccRecId : System.DBNull.Value;
				dt.Rows.Add(dr);
			}
			// All selected rows are sent in one call. If it throws, the loop below never runs and
			// every entity stays in the Added state.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			// Only the entities that were copied, the Added ones, are marked unchanged, and only
			// after the write has returned.
			foreach(BankLedgerEntry entity in entities)
			{
				if(entity.EntityState!=EntityState.Added)
					continue;
				entity.AcceptChanges();
			}
		}
		
		#endregion
		#region Insert Methods
		
		///<summary>
		/// Inserts a BrataTo.Entities.BankLedgerEntry object. 
		/// Returns true if insert is successful, and sets the primary key properties on the entity.
		/// 
		/// Results in a call to the InsertCommand method.
		/// </summary>		
		/// <remarks>
		/// Using this method, you can get new Id when inserting a new record, 
		/// </remarks> 
		/// <param name="entity">BrataTo.Entities.BankLedgerEntry object to insert. The Id property will be updated after a successful insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		///	<exception cref="System.Exception">
		/// Thrown if the entity object is in an invalid state.			
		///</exception>
		public  override bool Insert(TransactionManager transactionManager, BankLedgerEntry entity)
		{
			///////////////////////////////////////////////////////////////
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_Insert", this._useStoredProcedure);
			// @Id is an output parameter of 8 bytes, the size of an Int64. The entity's own Id is
			// not sent.
			database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@BankAccountId", System.Data.DbType.Int64, entity.BankAccountId);
			database.AddInParameter(commandWrapper, "@PostingDate", System.Data.DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@TransactionTypeId", System.Data.DbType.Byte, entity.TransactionTypeId);
			// Empty nullable values are sent as DBNull.Value, so the column gets SQL NULL.
			database.AddInParameter(commandWrapper, "@TransactionId", System.Data.DbType.Int64, entity.TransactionId.HasValue ? ( object ) entity.TransactionId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Amount", System.Data.DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@RemainingAmount", System.Data.DbType.Currency, entity.RemainingAmount);
			database.AddInParameter(commandWrapper, "@IsOpen", System.Data.DbType.Boolean, entity.IsOpen);
			database.AddInParameter(commandWrapper, "@Positive", System.Data.DbType.Boolean, entity.Positive);
			database.AddInParameter(commandWrapper, "@DebitAmount", System.Data.DbType.Currency, entity.DebitAmount);
			database.AddInParameter(commandWrapper, "@CreditAmount", System.Data.DbType.Currency, entity.CreditAmount);
			database.AddInParameter(commandWrapper, "@BalAccountTypeId", System.Data.DbType.Byte, entity.BalAccountTypeId);
			database.AddInParameter(commandWrapper, "@BalAccountId", System.Data.DbType.Int64, entity.BalAccountId.HasValue ? ( object ) entity.BalAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccRecId", System.Data.DbType.Int64, entity.BankAccRecId.HasValue ? ( object ) entity.BankAccRecId : System.DBNull.Value);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
		
			if (transactionManager != null){
				// With a TransactionManager, the insert runs inside the caller's transaction.
				// Otherwise it runs on a connection of its own.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The output value is read after execution. The (long) cast requires the command to
			// have set @Id to a non-null value.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long) pkId;
			// The new Id is assigned before AcceptChanges, so the entity is marked unchanged with
			// its database key. This happens before listeners are notified.
			entity.AcceptChanges();
		
			// Notify listeners
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			///////////////////////////////////////////////////////////////
			return Convert.ToBoolean(results);
		}
		#endregion Insert Methods
		
		#region Update Methods
		
		///<summary>
		/// Updates an existing row of a BrataTo.Entities.BankLedgerEntry object. 
		/// Returns true if successful.
		///</summary>
		/// <remarks>
        ///    The following properties are not updated:
        ///     Id </remarks>
		/// <param name="entity">BrataTo.Entities.BankLedgerEntry object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		///	<exception cref="System.Exception">
		/// Thrown if the entity object is in an invalid state.			
		///</exception>
		public override bool Update(TransactionManager transactionManager, BankLedgerEntry entity)
		{						
			#region Sql
			// Create the database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankLedgerEntry_Update", this._useStoredProcedure);
			// Id only identifies the row. It is sent as an input and is never read back.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, (object)entity.Id);
			database.AddInParameter(commandWrapper, "@BankAccountId", System.Data.DbType.Int64, (object)entity.BankAccountId);
			database.AddInParameter(commandWrapper, "@PostingDate", System.Data.DbType.DateTime, (object)entity.PostingDate);
			database.AddInParameter(commandWrapper, "@TransactionTypeId", System.Data.DbType.Byte, (object)entity.TransactionTypeId);
			database.AddInParameter(commandWrapper, "@TransactionId", System.Data.DbType.Int64, entity.TransactionId.HasValue ? ( object ) entity.TransactionId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, (object)entity.Description);
			database.AddInParameter(commandWrapper, "@Amount", System.Data.DbType.Currency, (object)entity.Amount);
			database.AddInParameter(commandWrapper, "@RemainingAmount", System.Data.DbType.Currency, (object)entity.RemainingAmount);
			database.AddInParameter(commandWrapper, "@IsOpen", System.Data.DbType.Boolean, (object)entity.IsOpen);
			database.AddInParameter(commandWrapper, "@Positive", System.Data.DbType.Boolean, (object)entity.Positive);
			database.AddInParameter(commandWrapper, "@DebitAmount", System.Data.DbType.Currency, (object)entity.DebitAmount);
			database.AddInParameter(commandWrapper, "@CreditAmount", System.Data.DbType.Currency, (object)entity.CreditAmount);
			database.AddInParameter(commandWrapper, "@BalAccountTypeId", System.Data.DbType.Byte, (object)entity.BalAccountTypeId);
			database.AddInParameter(commandWrapper, "@BalAccountId", System.Data.DbType.Int64, entity.BalAccountId.HasValue ? ( object ) entity.BalAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccRecId", System.Data.DbType.Int64, entity.BankAccRecId.HasValue ? ( object ) entity.BankAccRecId : System.DBNull.Value);

			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Execute the command
			if (transactionManager != null){
				// With a TransactionManager, the update joins the caller's transaction.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}else{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop Tracking the Entity by its key (used only in Deep Loading)
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);			
			
			// AcceptChanges
			entity.AcceptChanges();
			
			// Notify Listeners
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// The return value is true when at least one row was affected and false when none was.
			return Convert.ToBoolean(results);
			#endregion
		}
		#endregion Update Methods	
		
	} // end class
	#endregion BankLedgerEntryProviderBaseCore
} // end namespace
