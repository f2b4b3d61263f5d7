#region

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the sqlclient implementation of the UserSetupProviderBase class.
	/// </summary>
	public abstract class SqlUserSetupProviderBase : UserSetupProviderBase
	{
	#region Private Properties

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

	#endregion

	#region "Constructors"
	    /// <summary>
        /// Initializes a new instance of the <see cref="SqlUserSetupProviderBase"/> class.
        /// </summary>
		public SqlUserSetupProviderBase()
		{
		}

        /// <summary>
        /// Creates a new <see cref="SqlUserSetupProviderBase"/> instance.
        /// </summary>
        /// <param name="connectionString">Database connection string.</param>
        /// <param name="useStoredProcedure">True to use Stored Procedures, false to use inline SQL code.</param>
        /// <param name="providerInvariantName">DB provider name.</param>
        public SqlUserSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            this._connectionString = connectionString;
            this._useStoredProcedure = useStoredProcedure;
            this._providerInvariantName = providerInvariantName;
        }

	#endregion
        #region override methods

	    #region Properties Connection
		/// <summary>
		/// Gets or sets the Connection String for the provider
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the Use Stored Procedure property.  If true, then Stored Procedures are used instead of inline SQL
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
				
		/// <summary>
		/// Gets or sets the provider invariant name which is used by the EnterpriseLibrary.Data. Example: System.Data.SqlClient
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
        #endregion
		
		#region Delete

		///<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the <see cref="UserSetup"/> object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary Key.</param>
		/// <returns>Returns true if operation is successful; Otherwise false if the operation failed.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
		 	// The command is built per call from the stored connection string, so a change to
		 	// ConnectionString applies to the next call on this provider.
		 	SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, _id);
			OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));
			int results = 0;
			// With a TransactionManager the command runs inside its transaction; without one it
			// runs on its own connection and commits on its own.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// Tracking is stopped only after the delete has run, so if the command throws, the
			// cached entity stays tracked.
			if (DataRepository.Provider.EnableEntityTracking)
			    EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(UserSetup), _id));
			OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));
			dbCommand = null;

			// Convert.ToBoolean on the affected-row count gives true for any non-zero count, so a
			// call that matched no row returns false rather than throwing.
			return Convert.ToBoolean(results);
		}
				
		#endregion
		#region Find
		
		/// <summary>
		/// Gets a collection of UserSetup objects from the DataSource using a custom SELECT statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause (without the actual WHERE keyword) that defines the rows to be returned.</param>
		/// <param name="start">The first record to start from during this fetch operation.</param>
		/// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
		///<param name="count">Total number of records that can be fetched given the <paramref name="whereClause"/> parameter.</param>
		/// <returns>Returns a typed collection of UserSetup objects.</returns>
		public override TList<UserSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 when the clause is rejected below or when the procedure returns no
			// second result set, so callers can tell "unknown" from zero.
			count = -1;
			// Any semicolon makes the whole clause rejected: an empty list is returned, no command
			// is built and nothing reaches the database.
			if(whereClause.IndexOf(";") > -1)
				return new TList<UserSetup>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_Find", _useStoredProcedure);
			bool useOR = false;
	
			// IndexOf must be greater than zero, so " OR " at the very start of the clause does
			// not switch on OR mode. One " OR " anywhere turns the whole search into OR mode, even
			// when other parts are joined with " AND ".
			if( whereClause.IndexOf(" OR ") > 0 )
			{
			    useOR = true;
			}

			// Every column parameter starts as DBNull; only the columns named in the clause get a
			// value, and the procedure receives null for the rest.
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, useOR);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SqlUser", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@BrataToUserName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@CompanyEmployeeId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SalesEntry", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SalesInvoicing", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PurchaseEntry", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@PurchaseReceiving", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@JobProcessing", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Administrator", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AccountingPackageSynch", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Finances", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Payments", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AllowEditImportedData", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@EmailAddress", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@EmailPassword", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@UseUsersEmailAddress", DbType.Boolean, System.DBNull.Value);

			// Splitting only matches the upper-case separators " AND " and " OR " with single
			// spaces, because ToLower runs after this replace. A clause written with " and " stays
			// one part and will not match a single column below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// ToLower applies to the values as well as the column names, so a quoted value such as
			// 'Smith' is sent as 'smith'.
			string[] parameters = whereClause.ToLower().Split('|');
			char[] charToTrim = {'='};
			char[] charToTrim2 = {'\''};
			foreach(string parameter in parameters)
			{
				// Each branch strips the column name by its length, then the spaces, a leading '='
				// and the single quotes. For "id = '5'": Remove(0,2) gives " = '5'", Trim gives "=
				// '5'", TrimStart('=') gives " '5'", Trim gives "'5'", and Trim('\'') gives "5".
				// Only the equals operator is understood; a part such as "id > 5" passes on "> 5"
				// as the value.
				if(parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
				{
					// The text value is handed to a typed parameter, so a value that cannot
					// convert to the parameter's DbType fails when the command runs, not here.
					database.SetParameterValue(dbCommand, "@Id", parameter.Trim().Remove(0,2).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("sqluser ") || parameter.Trim().StartsWith("sqluser="))
				{
					database.SetParameterValue(dbCommand, "@SqlUser", parameter.Trim().Remove(0,7).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("decezyusername ") || parameter.Trim().StartsWith("decezyusername="))
				{
					// The prefix checked here is "decezyusername", 14 characters, and its value
					// goes to @BrataToUserName. A part written as "bratatousername = ..." does
					// not match any branch and reaches the exception below.
					database.SetParameterValue(dbCommand, "@BrataToUserName", parameter.Trim().Remove(0,14).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("companyemployeeid ") || parameter.Trim().StartsWith("companyemployeeid="))
				{
					// The character counts passed to Remove must equal the length of each prefix.
					// For example "companyemployeeid" is 17 characters; renaming a column means
					// changing both the prefix strings and this number.
					database.SetParameterValue(dbCommand, "@CompanyEmployeeId", parameter.Trim().Remove(0,17).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("salesentry ") || parameter.Trim().StartsWith("salesentry="))
				{
					database.SetParameterValue(dbCommand, "@SalesEntry", parameter.Trim().Remove(0,10).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("salesinvoicing ") || parameter.Trim().StartsWith("salesinvoicing="))
				{
					database.SetParameterValue(dbCommand, "@SalesInvoicing", parameter.Trim().Remove(0,14).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("purchaseentry ") || parameter.Trim().StartsWith("purchaseentry="))
				{
					database.SetParameterValue(dbCommand, "@PurchaseEntry", parameter.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("purchasereceiving ") || parameter.Trim().StartsWith("purchasereceiving="))
				{
					database.SetParameterValue(dbCommand, "@PurchaseReceiving", parameter.Trim().Remove(0,17).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("jobprocessing ") || parameter.Trim().StartsWith("jobprocessing="))
				{
					database.SetParameterValue(dbCommand, "@JobProcessing", parameter.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("administrator ") || parameter.Trim().StartsWith("administrator="))
				{
					database.SetParameterValue(dbCommand, "@Administrator", parameter.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("accountingpackagesynch ") || parameter.Trim().StartsWith("accountingpackagesynch="))
				{
					database.SetParameterValue(dbCommand, "@AccountingPackageSynch", parameter.Trim().Remove(0,22).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("finances ") || parameter.Trim().StartsWith("finances="))
				{
					database.SetParameterValue(dbCommand, "@Finances", parameter.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("payments ") || parameter.Trim().StartsWith("payments="))
				{
					database.SetParameterValue(dbCommand, "@Payments", parameter.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("alloweditimporteddata ") || parameter.Trim().StartsWith("alloweditimporteddata="))
				{
					// This column is a Byte parameter, not a Boolean, so its value must be a
					// number that fits in a byte.
					database.SetParameterValue(dbCommand, "@AllowEditImportedData", parameter.Trim().Remove(0,21).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("emailaddress ") || parameter.Trim().StartsWith("emailaddress="))
				{
					database.SetParameterValue(dbCommand, "@EmailAddress", parameter.Trim().Remove(0,12).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("emailpassword ") || parameter.Trim().StartsWith("emailpassword="))
				{
					database.SetParameterValue(dbCommand, "@EmailPassword", parameter.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else if(parameter.Trim().StartsWith("useusersemailaddress ") || parameter.Trim().StartsWith("useusersemailaddress="))
				{
					database.SetParameterValue(dbCommand, "@UseUsersEmailAddress", parameter.Trim().Remove(0,20).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
				}
				else
				{
					// Any part that names no known column makes the whole call fail before the
					// database is queried; there is no partial search.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}

			IDataReader reader = null;
			TList<UserSetup> rows = new TList<UserSetup>();

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Fill skips the first start rows and keeps at most pageLength, so paging here
				// happens on the client after the procedure has returned its rows.
				UserSetupProviderBaseCore.Fill(reader, rows, start, pageLength);

				//Get Count.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
			    // The reader is closed even when execution or Fill throws, which releases the
			    // connection the reader holds.
			    if (reader != null) reader.Close();
				dbCommand = null;
			}
			return rows;
		}

		/// <summary>
		/// Gets a collection of UserSetup objects from the DataSource using a custom SELECT statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">SQL WHERE clause (without the actual WHERE keyword) that defines the rows to be returned.</param>
		/// <param name="orderBy">SQL ORDER BY clause (without the actual ORDER BY keywords) that defines the rows to be returned.</param>
		/// <param name="start">The first record to start from during this fetch operation.</param>
		/// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
		///<param name="count">Total number of records that can be fetched given the <paramref name="parameters"/> parameter.</param>
		/// <returns>Returns a collection of UserSetup objects.</returns>
		public override TList<UserSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		// A null filter collection is treated as no filter, so every row is returned.
		SqlFilterParameterCollection sqlParams = null;
		
		if (null == parameters)
		{
			sqlParams = new SqlFilterParameterCollection();
		}
		else
		{
			sqlParams = parameters.GetParameters();
		}
		
		SqlDatabase db = new SqlDatabase(_connectionString);
	    // This overload always builds its command from the column type, the filters, the order and
	    // the paging values, and it does not consult UseStoredProcedure.
	    DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(db, "dbo.UserSetup_Find_Dynamic",  typeof(UserSetupColumn), sqlParams, orderBy, start , pageLength);

		// Each filter becomes a named parameter with its own DbType and value, so the names
		// produced by the filter collection must match those used in the generated command.
		for (int i = 0; i < sqlParams.Count; i++)
		{
			SqlFilterParameter param = sqlParams[i];
			db.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
		}
		
		TList<UserSetup> rows = new TList<UserSetup>();
		IDataReader reader = null;
		
		try
		{
			OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, dbCommand);
			}
			else
			{
				reader = Utility.ExecuteReader(db, dbCommand);
			}
			
			// Paging is already applied by the command, so every row returned is kept.
			UserSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
			// When no second result set arrives, the count falls back to the number of rows on
			// this page rather than -1.
			count = rows.Count;

			//Get Count
			if (reader.NextResult() && reader.Read())
				count = reader.GetInt32(0);

     		OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
		}
		finally
		{
			if (reader != null) reader.Close();
			
			dbCommand = null;
		}
		
		return rows;
		}

		#endregion "Find methods"
		#region GetAll
		
        /// <summary>
        /// Gets All UserSetup objects using the Transaction object that was instantiated. 
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">The first record to start from during this fetch operation.</param>
        /// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
        ///<param name="count">Total number of records in the DataSource.</param>
        /// <returns>Returns a typed collection of UserSetup objects.</returns>		
		public override TList<UserSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		 
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No paging values are sent to the procedure; the full list is read and Fill trims it
			// to the requested page on the client.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<UserSetup> rows = new TList<UserSetup>();

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				UserSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//Get Count.
				count = -1; //Must call NextResult!
				if(reader.NextResult() && reader.Read())
			        count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
			    if (reader != null) reader.Close();
				dbCommand = null;
			}
			
			return rows;
		}
		
		#endregion

		#region GetPaged

		/// <summary>
		/// Gets rows from the datasource based on the SQL WHERE clause using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause (without the actual WHERE keyword specified) that defines the rows to be returned.</param>
		/// <param name="orderBy">SQL ORDER BY clause (without the actual ORDER BY keywords) that defines the rows to be returned.</param>
        /// <param name="start">The first record to start from during this fetch operation.</param>
        /// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
        ///<param name="count">Total number of records in the DataSource.</param>
		/// <returns>Returns a typed collection of UserSetup objects.</returns>
		public override TList<UserSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_GetPaged", _useStoredProcedure);
			
			
			// Only inline SQL text is changed. The page index token gets an 8-character random hex
			// suffix, so each call declares its own name for it; stored procedure calls are left
			// as they are.
			if (dbCommand.CommandType == System.Data.CommandType.Text && dbCommand.CommandText != null) {
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order clauses are passed to the procedure as plain strings, with none
			// of the semicolon or column checks that the first Find applies.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset, unlike the other read methods where
			// Fill skips start rows.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			
			TList<UserSetup> rows = new TList<UserSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging is done by the procedure, so every returned row is kept.
				UserSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a count result set the count equals the rows on this page.
				count = rows.Count;

				if(reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
			    if (reader != null) reader.Close();
			    dbCommand = null;
			}
			return rows;
		}
		
		#endregion


		#region Custom Methods


        #region GetByCompanyEmployeeId
        
        /// <summary>
        /// 	Gets rows from the DataSource based on the <c>CompanyEmployeeId</c> index.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_companyEmployeeId"></param>
        /// <param name="start">The first record to start from during this fetch operation.</param>
        /// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
        ///<param name="count">Total number of records that can be returned given the <paramref name="_companyEmployeeId"/> parameter.</param>
        /// <returns>Returns a collection of <c>UserSetup</c> objects.</returns>
        /// <remarks>This return a collection. If you need unique row based on the index, use the GetByCompanyEmployeeId() with the UNIQUE keyword.</remarks>
        public override TList<UserSetup> GetByCompanyEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int64> _companyEmployeeId, int start, int pageLength, out int count)
        {		 
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_GetByCompanyEmployeeId", _useStoredProcedure);
            // A null id is sent as a null parameter; which rows that matches depends on the
            // procedure.
            database.AddInParameter(dbCommand,"@CompanyEmployeeId", DbType.Int64, _companyEmployeeId);

            IDataReader reader = null;
            TList<UserSetup> rows = new TList<UserSetup>();

            try
            {
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCompanyEmployeeId", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, dbCommand);
                }
                
                // Paging is applied on the client by Fill after the rows for this employee id are
                // read.
                UserSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                //Get Count.
                count = -1; //Must call NextResult!
                if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                
                OnDataRequested(new CommandEventArgs(dbCommand, "GetByCompanyEmployeeId", rows));
            }
            finally
            {
                if (reader != null) reader.Close();
                dbCommand = null;
            }
            
            return rows;
        }
        


        #endregion

        #region GetByBrataToUserName
        
        /// <summary>
        /// 	Gets rows from the DataSource based on the <c>BrataToUserName</c> index.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_brataToUserName"></param>
        /// <param name="start">The first record to start from during this fetch operation.</param>
        /// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
        ///<param name="count">Total number of records that can be returned given the <paramref name="_brataToUserName"/> parameter.</param>
        /// <returns>Returns an instance of the <see cref="UserSetup"/> class.</returns>
        public override UserSetup GetByBrataToUserName(TransactionManager transactionManager, System.String _brataToUserName, int start, int pageLength, out int count)
        {		 
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_GetByBrataToUserName", _useStoredProcedure);
            // A null user name is passed through as the parameter value unchanged.
            database.AddInParameter(dbCommand,"@BrataToUserName", DbType.String, _brataToUserName);

            IDataReader reader = null;
            TList<UserSetup> rows = new TList<UserSetup>();

            try
            {
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetByBrataToUserName", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, dbCommand);
                }
                
                UserSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                //Get Count.
                count = -1; //Must call NextResult!
                if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                
                OnDataRequested(new CommandEventArgs(dbCommand, "GetByBrataToUserName", rows));
            }
            finally
            {
                if (reader != null) reader.Close();
                dbCommand = null;
            }
            
            // The lookup expects at most one row: one row gives the entity, none gives null, and
            // more than one throws. Because Fill pages first, start and pageLength can hide rows
            // from this check.
            if(rows.Count == 1)
            	return rows[0];
            	
            if(rows.Count == 0)
            	return null;
            	
            throw new DataException("Cannot find the unique instance of the class.");
        }


        #endregion

        #region GetBySqlUser
        
        /// <summary>
        /// 	Gets rows from the DataSource based on the <c>SqlUser</c> index.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_sqlUser"></param>
        /// <param name="start">The first record to start from during this fetch operation.</param>
        /// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
        ///<param name="count">Total number of records that can be returned given the <paramref name="_sqlUser"/> parameter.</param>
        /// <returns>Returns an instance of the <see cref="UserSetup"/> class.</returns>
        public override UserSetup GetBySqlUser(TransactionManager transactionManager, System.String _sqlUser, int start, int pageLength, out int count)
        {		 
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_GetBySqlUser", _useStoredProcedure);
            // A null SQL user is passed through as the parameter value unchanged.
            database.AddInParameter(dbCommand,"@SqlUser", DbType.String, _sqlUser);

            IDataReader reader = null;
            TList<UserSetup> rows = new TList<UserSetup>();

            try
            {
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetBySqlUser", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, dbCommand);
                }
                
                UserSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                //Get Count.
                count = -1; //Must call NextResult!
                if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                
                OnDataRequested(new CommandEventArgs(dbCommand, "GetBySqlUser", rows));
            }
            finally
            {
                if (reader != null) reader.Close();
                dbCommand = null;
            }
            
            // One row gives the entity, none gives null, and more than one row after paging throws
            // DataException.
            if(rows.Count == 1)
            	return rows[0];
            	
            if(rows.Count == 0)
            	return null;
            	
            throw new DataException("Cannot find the unique instance of the class.");
        }


        #endregion

        #region GetById
        
        /// <summary>
        /// 	Gets rows from the DataSource based on the <c>Id</c> primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_id"></param>
        /// <param name="start">The first record to start from during this fetch operation.</param>
        /// <param name="pageLength">The number of records that is needed in the result from this fetch operation.</param>
        ///<param name="count">Total number of records that can be returned given the <paramref name="_id"/> parameter.</param>
        /// <returns>Returns an instance of the <see cref="UserSetup"/> class.</returns>
        public override UserSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
        {		 
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_GetById", _useStoredProcedure);
            // The key is passed as given; there is no check on zero or negative ids.
            database.AddInParameter(dbCommand,"@Id", DbType.Int32, _id);

            IDataReader reader = null;
            TList<UserSetup> rows = new TList<UserSetup>();

            try
            {
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, dbCommand);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, dbCommand);
                }
                
                UserSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                //Get Count.
                count = -1; //Must call NextResult!
                if(reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                
                OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
            }
            finally
            {
                if (reader != null) reader.Close();
                dbCommand = null;
            }
            
            // Even a primary key lookup goes through paging, so a start greater than zero returns
            // null here.
            if(rows.Count == 1)
            	return rows[0];
            	
            if(rows.Count == 0)
            	return null;
            	
            throw new DataException("Cannot find the unique instance of the class.");
        }


        #endregion

				#endregion Custom Methods

		#region BulkInsert
		/// <summary>
		/// Bulk load database table in a single operation by using SqlBulkCopy class to write data to a 
		/// destination table on a Microsoft SQL Server.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="UserSetup"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<UserSetup> entities)
		{
			SqlBulkCopy bulkCopy = null; 
			// The transaction is used only when it is open; otherwise the copy runs on its own
			// connection and commits apart from any caller transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The copy uses the transaction's own connection and transaction objects, so it
				// succeeds or rolls back with the rest of that transaction.
				bulkCopy = new SqlBulkCopy(transactionManager.TransactionObject.Connection as SqlConnection, (SqlBulkCopyOptions.CheckConstraints), transactionManager.TransactionObject as SqlTransaction);
			}
			else
			{
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(_connectionString, (SqlBulkCopyOptions.CheckConstraints));
			}
			// The timeout is in seconds, so a copy that runs longer than six minutes fails.
			bulkCopy.BulkCopyTimeout = 360;
				
			// 1. Set the Database table name.
			bulkCopy.DestinationTableName = "UserSetup";
			// The DataTable columns mirror the table and carry its nullability, so a null in a
			// column that does not allow null throws when the row is added, before anything is
			// sent.
			DataTable dataTable = new DataTable();
			
			// 2. Map the DataTable columns with that of the database table columns.
			dataTable.Columns.Add("ID", typeof(int));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("SQLUser", typeof(string));
			dataTable.Columns["SQLUser"].AllowDBNull = true;
			dataTable.Columns.Add("BrataToUserName", typeof(string));
			dataTable.Columns["BrataToUserName"].AllowDBNull = true;
			dataTable.Columns.Add("CompanyEmployeeID", typeof(long));
			dataTable.Columns["CompanyEmployeeID"].AllowDBNull = true;
			dataTable.Columns.Add("SalesEntry", typeof(bool));
			dataTable.Columns["SalesEntry"].AllowDBNull = false;
			dataTable.Columns.Add("SalesInvoicing", typeof(bool));
			dataTable.Columns["SalesInvoicing"].AllowDBNull = false;
			dataTable.Columns.Add("PurchaseEntry", typeof(bool));
			dataTable.Columns["PurchaseEntry"].AllowDBNull = false;
			dataTable.Columns.Add("PurchaseReceiving", typeof(bool));
			dataTable.Columns["PurchaseReceiving"].AllowDBNull = false;
			dataTable.Columns.Add("JobProcessing", typeof(bool));
			dataTable.Columns["JobProcessing"].AllowDBNull = false;
			dataTable.Columns.Add("Administrator", typeof(bool));
			dataTable.Columns["Administrator"].AllowDBNull = false;
			dataTable.Columns.Add("AccountingPackageSynch", typeof(bool));
			dataTable.Columns["AccountingPackageSynch"].AllowDBNull = false;
			dataTable.Columns.Add("Finances", typeof(bool));
			dataTable.Columns["Finances"].AllowDBNull = false;
			dataTable.Columns.Add("Payments", typeof(bool));
			dataTable.Columns["Payments"].AllowDBNull = false;
			dataTable.Columns.Add("AllowEditImportedData", typeof(byte));
			dataTable.Columns["AllowEditImportedData"].AllowDBNull = false;
			dataTable.Columns.Add("EmailAddress", typeof(string));
			dataTable.Columns["EmailAddress"].AllowDBNull = true;
			dataTable.Columns.Add("EmailPassword", typeof(string));
			dataTable.Columns["EmailPassword"].AllowDBNull = true;
			dataTable.Columns.Add("UseUsersEmailAddress", typeof(bool));
			dataTable.Columns["UseUsersEmailAddress"].AllowDBNull = false;
			// The mappings are by name, so these source names must exactly match the DataTable
			// columns and the destination names must match the table's column names.
			bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("SQLUser", "SQLUser" );
			bulkCopy.ColumnMappings.Add("BrataToUserName", "BrataToUserName" );
			bulkCopy.ColumnMappings.Add("CompanyEmployeeID", "CompanyEmployeeID" );
			bulkCopy.ColumnMappings.Add("SalesEntry", "SalesEntry" );
			bulkCopy.ColumnMappings.Add("SalesInvoicing", "SalesInvoicing" );
			bulkCopy.ColumnMappings.Add("PurchaseEntry", "PurchaseEntry" );
			bulkCopy.ColumnMappings.Add("PurchaseReceiving", "PurchaseReceiving" );
			bulkCopy.ColumnMappings.Add("JobProcessing", "JobProcessing" );
			bulkCopy.ColumnMappings.Add("Administrator", "Administrator" );
			bulkCopy.ColumnMappings.Add("AccountingPackageSynch", "AccountingPackageSynch" );
			bulkCopy.ColumnMappings.Add("Finances", "Finances" );
			bulkCopy.ColumnMappings.Add("Payments", "Payments" );
			bulkCopy.ColumnMappings.Add("AllowEditImportedData", "AllowEditImportedData" );
			bulkCopy.ColumnMappings.Add("EmailAddress", "EmailAddress" );
			bulkCopy.ColumnMappings.Add("EmailPassword", "EmailPassword" );
			bulkCopy.ColumnMappings.Add("UseUsersEmailAddress", "UseUsersEmailAddress" );
			foreach (UserSetup entity in entities)
			{
			    // Only entities in the Added state are copied; unchanged, modified or deleted
			    // entities in the list are skipped.
			    if (entity.EntityState == EntityState.Added) 
			    {
				    DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["SQLUser"] = entity.SqlUser;
					row["BrataToUserName"] = entity.BrataToUserName;
					// A missing employee id becomes DBNull, since the column accepts null but not
					// an empty nullable.
					row["CompanyEmployeeID"] = entity.CompanyEmployeeId.HasValue ? (object) entity.CompanyEmployeeId : System.DBNull.Value;
					row["SalesEntry"] = entity.SalesEntry;
					row["SalesInvoicing"] = entity.SalesInvoicing;
					row["PurchaseEntry"] = entity.PurchaseEntry;
					row["PurchaseReceiving"] = entity.PurchaseReceiving;
					row["JobProcessing"] = entity.JobProcessing;
					row["Administrator"] = entity.Administrator;
					row["AccountingPackageSynch"] = entity.AccountingPackageSynch;
					row["Finances"] = entity.Finances;
					row["Payments"] = entity.Payments;
					row["AllowEditImportedData"] = entity.AllowEditImportedData;
					row["EmailAddress"] = entity.EmailAddress;
					row["EmailPassword"] = entity.EmailPassword;
					row["UseUsersEmailAddress"] = entity.UseUsersEmailAddress;
					dataTable.Rows.Add(row);
				}
			}
			
			//commit hose changes to the database
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// State is accepted only after WriteToServer returns, so if the copy throws, every
			// entity stays Added and can be sent again.
			foreach (UserSetup entity in entities)
			{
			    if (entity.EntityState == EntityState.Added) 
			    {
					entity.AcceptChanges();
				}
			}
		}

		#endregion BulkInsert
		
		#region DeepLoad Methods

		#region Insert Methods

		///<summary>
		///	Inserts a BrataTo.Entities.UserSetup object into the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A type of <c>BrataTo.Entities.UserSetup</c> object.</param>
		public override bool Insert(TransactionManager transactionManager, UserSetup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_Insert", _useStoredProcedure);
			// @Id is an output parameter of 4 bytes, the size of an Int32; the procedure assigns
			// the key and it is read back after the command runs.
			database.AddOutParameter(dbCommand, "@Id",  DbType.Int32, 4);
			database.AddInParameter(dbCommand, "@SqlUser",  DbType.String, entity.SqlUser);
			database.AddInParameter(dbCommand, "@BrataToUserName",  DbType.String, entity.BrataToUserName);
			// A missing employee id is sent as DBNull rather than a null object.
			database.AddInParameter(dbCommand, "@CompanyEmployeeId",  DbType.Int64, entity.CompanyEmployeeId.HasValue ? (object) entity.CompanyEmployeeId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SalesEntry",  DbType.Boolean, entity.SalesEntry);
			database.AddInParameter(dbCommand, "@SalesInvoicing",  DbType.Boolean, entity.SalesInvoicing);
			database.AddInParameter(dbCommand, "@PurchaseEntry",  DbType.Boolean, entity.PurchaseEntry);
			database.AddInParameter(dbCommand, "@PurchaseReceiving",  DbType.Boolean, entity.PurchaseReceiving);
			database.AddInParameter(dbCommand, "@JobProcessing",  DbType.Boolean, entity.JobProcessing);
			database.AddInParameter(dbCommand, "@Administrator",  DbType.Boolean, entity.Administrator);
			database.AddInParameter(dbCommand, "@AccountingPackageSynch",  DbType.Boolean, entity.AccountingPackageSynch);
			database.AddInParameter(dbCommand, "@Finances",  DbType.Boolean, entity.Finances);
			database.AddInParameter(dbCommand, "@Payments",  DbType.Boolean, entity.Payments);
			database.AddInParameter(dbCommand, "@AllowEditImportedData",  DbType.Byte, entity.AllowEditImportedData);
			database.AddInParameter(dbCommand, "@EmailAddress",  DbType.String, entity.EmailAddress);
			database.AddInParameter(dbCommand, "@EmailPassword",  DbType.String, entity.EmailPassword);
			database.AddInParameter(dbCommand, "@UseUsersEmailAddress",  DbType.Boolean, entity.UseUsersEmailAddress);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The new key is read only after execution. The cast requires the procedure to set
			// @Id; a DBNull value makes it throw.
			object pkVal0 = database.GetParameterValue(dbCommand, "@Id");
			entity.Id = (System.Int32)(pkVal0);
			
			// AcceptChanges runs after the key is copied onto the entity, so the accepted state
			// includes the new Id.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		

		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Row data to update. The properties marked as Primary Key is use in the WHERE clause. Other properties contains the new values.</param>
		/// <returns>Returns true if operation is successful; otherwise false if the operation failed.</returns>
		public override bool Update(TransactionManager transactionManager, UserSetup entity)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserSetup_Update", _useStoredProcedure);
			// Id selects the row, and every other column is overwritten with the entity's current
			// values, including the ones that have not changed.
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(dbCommand, "@SqlUser",  DbType.String, entity.SqlUser);
			database.AddInParameter(dbCommand, "@BrataToUserName",  DbType.String, entity.BrataToUserName);
			database.AddInParameter(dbCommand, "@CompanyEmployeeId",  DbType.Int64, entity.CompanyEmployeeId.HasValue ? (object) entity.CompanyEmployeeId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SalesEntry",  DbType.Boolean, entity.SalesEntry);
			database.AddInParameter(dbCommand, "@SalesInvoicing",  DbType.Boolean, entity.SalesInvoicing);
			database.AddInParameter(dbCommand, "@PurchaseEntry",  DbType.Boolean, entity.PurchaseEntry);
			database.AddInParameter(dbCommand, "@PurchaseReceiving",  DbType.Boolean, entity.PurchaseReceiving);
			database.AddInParameter(dbCommand, "@JobProcessing",  DbType.Boolean, entity.JobProcessing);
			database.AddInParameter(dbCommand, "@Administrator",  DbType.Boolean, entity.Administrator);
			database.AddInParameter(dbCommand, "@AccountingPackageSynch",  DbType.Boolean, entity.AccountingPackageSynch);
			database.AddInParameter(dbCommand, "@Finances",  DbType.Boolean, entity.Finances);
			database.AddInParameter(dbCommand, "@Payments",  DbType.Boolean, entity.Payments);
			database.AddInParameter(dbCommand, "@AllowEditImportedData",  DbType.Byte, entity.AllowEditImportedData);
			database.AddInParameter(dbCommand, "@EmailAddress",  DbType.String, entity.EmailAddress);
			database.AddInParameter(dbCommand, "@EmailPassword",  DbType.String, entity.EmailPassword);
			database.AddInParameter(dbCommand, "@UseUsersEmailAddress",  DbType.Boolean, entity.UseUsersEmailAddress);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The entity is removed from tracking after the update, so the next load returns a
			// fresh instance rather than the cached one.
			if (DataRepository.Provider.EnableEntityTracking)
			    EntityManager.StopTracking(entity.EntityTrackingKey);
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			// Returns false when no row matched the Id, but the entity has already been accepted
			// by this point.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		#endregion
		
				
				
        #endregion
        
        
    }
}
