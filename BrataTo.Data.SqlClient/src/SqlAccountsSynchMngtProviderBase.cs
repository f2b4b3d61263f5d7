#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="AccountsSynchMngtProviderBase"/> implementation.
	/// It exposes methods to manipulate the items in the AccountsSynchMngt table.
	///</summary>
	public abstract class SqlAccountsSynchMngtProviderBase : AccountsSynchMngtProviderBase
	{
		#region Variables
		
		/// <summary>
		/// The connection string specified in the Web.config file.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;		
	
		#endregion
	#region Constructors
		/// <summary>
		/// Initalizes a new instance of the <see cref="SqlAccountsSynchMngtProviderBase"/> class.
		/// </summary>
		public SqlAccountsSynchMngtProviderBase() : base()
		{
		}
			
		/// <summary>
		/// Initalizes a new instance of the <see cref="SqlAccountsSynchMngtProviderBase"/> class.
		/// </summary>
		public SqlAccountsSynchMngtProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// The name of the database connection string in web.config from which to retrieve connection information.
		/// </summary>
		public string ConnectionString 
		{ 
			get { return _connectionString; }
			set { _connectionString = value; }
		}		
		
		/// <summary>
		/// Specifies whether to use a stored procedure or DataSet methods to modify an entity.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Specifies the name of the database provider type to retrieve from the DbProviderFactories.
		/// </summary>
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
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id : Primary Key.</param>
		/// <param name="_ts">Ts.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, byte _id, byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			// fire event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// Rows affected; zero means no row matched both Id and Ts.
			int results = 0;
			
			// execute command
			if (transactionManager != null)
		    {
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The cached entity is dropped so later reads do not get the deleted row from the
			// tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(AccountsSynchMngt), new object[]{ _id }));
			}

			
			
			// fire event
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
		
	        // Zero rows means the Ts sent no longer matches the stored row, so the row was changed
	        // or removed by someone else since it was read. Entity tracking has already been
	        // stopped at this point either way.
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
		/// Returns a collection of <see cref="AccountsSynchMngt"/> objects.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause to filter the rows to retrieve.</param>
		/// <param name="start">A <see cref="int"/> instance that contains the ordinal value indicating which column begins the page that starts from.</param>
		/// <param name="pageLength">A <see cref="int"/> instance that contains the number of rows that belong on a page for the findME method.</param>
		/// <param name="count">A <see cref="int"/> out instance that has the value of the number of records count when executed.</param>
		/// <returns> A collection of <see cref="AccountsSynchMngt"/> objects.</returns>
		public override BrataTo.Entities.TList<AccountsSynchMngt> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 when the query returns no second result set holding the total.
			count = -1;	
			
			// Since this is non-parameterized query, we check to be sure there
			// are no semicolons which may signify batched queries.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<AccountsSynchMngt>();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_Find", _useStoredProcedure);
			bool useOperator = false;
			// The OR test only looks at the raw clause before splitting, so a clause mixing AND
			// and OR is sent as all-OR; the test also needs spaces round the operator and requires
			// it in capitals, since the later ToLower runs after the replacement.
			if (whereClause.IndexOf(" OR ") > 0)
				useOperator = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR",  DbType.Boolean, useOperator);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalesLastSynchDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentsLastSynchDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RestrictSalesAfterSynch", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RestrictPaymentsAfterSynch", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReportingBasisId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);

			//  Replace AND/OR operators with a separator
			whereClause = whereClause.Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");
			
			// Lower-casing happens after the operators are replaced, so " and " or " or " in lower
			// case is not split and the whole text lands in one argument, which then fails to
			// match a column or is taken as one value.
			string[] args = whereClause.ToLower().Split('|');
			char[] splitChars = { '=' };
			char[] splitChar = {'\''}; 

			foreach (string arg in args)
			{
				// The prefix test needs a space or "=" right after the column name so that a name
				// that merely starts with "id", such as "identity", is not taken for Id and falls
				// through to the exception.
				if (arg.Trim().StartsWith("id ") || arg.Trim().StartsWith("id="))
				{
					// Remove(0, 2) drops the column name, then the "=" and surrounding quotes are
					// trimmed; for "id = '3'" the value becomes "3". Each branch's Remove count
					// must equal the length of its column name, e.g. 18 for "saleslastsynchdate".
					database.SetParameterValue(commandWrapper, "@Id", arg.Trim().Remove(0, 2).Trim().TrimStart(splitChars).Trim().Trim(splitChar));
				}			
				
				else if (arg.Trim().StartsWith("saleslastsynchdate ") || arg.Trim().StartsWith("saleslastsynchdate="))
				{
					// The value is passed as lower-cased text and left for the provider to convert
					// to a date, so a value in a form it cannot parse fails when the command
					// executes.
					database.SetParameterValue(commandWrapper, "@SalesLastSynchDate", arg.Trim().Remove(0, 18).Trim().TrimStart(splitChars).Trim().Trim(splitChar));
				}			
				
				else if (arg.Trim().StartsWith("paymentslastsynchdate ") || arg.Trim().StartsWith("paymentslastsynchdate="))
				{
					database.SetParameterValue(commandWrapper, "@PaymentsLastSynchDate", arg.Trim().Remove(0, 21).Trim().TrimStart(splitChars).Trim().Trim(splitChar));
				}			
				
				else if (arg.Trim().StartsWith("restrictsalesaftersynch ") || arg.Trim().StartsWith("restrictsalesaftersynch="))
				{
					database.SetParameterValue(commandWrapper, "@RestrictSalesAfterSynch", arg.Trim().Remove(0, 23).Trim().TrimStart(splitChars).Trim().Trim(splitChar));
				}			
				
				else if (arg.Trim().StartsWith("restrictpaymentsaftersynch ") || arg.Trim().StartsWith("restrictpaymentsaftersynch="))
				{
					database.SetParameterValue(commandWrapper, "@RestrictPaymentsAfterSynch", arg.Trim().Remove(0, 26).Trim().TrimStart(splitChars).Trim().Trim(splitChar));
				}			
				
				else if (arg.Trim().StartsWith("reportingbasisid ") || arg.Trim().StartsWith("reportingbasisid="))
				{
					database.SetParameterValue(commandWrapper, "@ReportingBasisId", arg.Trim().Remove(0, 16).Trim().TrimStart(splitChars).Trim().Trim(splitChar));
				}			
				
				else if (arg.Trim().StartsWith("ts ") || arg.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(arg.Trim().Remove(0, 2).Trim().TrimStart(splitChars).Trim().Trim(splitChar)));
				}			
				
				else
				{
					// Any part naming a column not listed above aborts the whole search rather
					// than being ignored, so callers can only filter on the seven columns of this
					// table.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + arg);
				}
			}
			

			IDataReader reader = null;

			TList<AccountsSynchMngt> rptCollection = new BrataTo.Entities.TList<AccountsSynchMngt>();
			
			try
			{									
				// fire event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rptCollection));
						
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rptCollection, start, pageLength);
				// The second result set, when present, holds the total row count, which is read
				// after the page has been filled from the first.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				// fire event
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rptCollection));
			}
			finally 
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			return rptCollection;
		}

		/// <summary>
		/// Returns a collection of <see cref="AccountsSynchMngt"/> objects.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filter Parameters</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the column to order the results by.</param>
		/// <param name="start">A <see cref="int"/> instance that contains the ordinal value indicating which column begins the page that starts from.</param>
		/// <param name="pageLength">A <see cref="int"/> instance that contains the number of rows that belong on a page for the findME method.</param>
		/// <param name="count">A <see cref="int"/> out instance that has the value of the number of records count when executed.</param>
		/// <returns> A collection of <see cref="AccountsSynchMngt"/> objects.</returns>
		public override BrataTo.Entities.TList<AccountsSynchMngt> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{

			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_Find_Dynamic", typeof(AccountsSynchMngtColumn), sqlParams, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<AccountsSynchMngt> rptCollection = new BrataTo.Entities.TList<AccountsSynchMngt>();
			IDataReader reader = null;
			
			try
			{									
				// fire event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rptCollection));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The dynamic command already applies paging on the server, so every returned row
				// is filled here; the page count is kept only when no total comes back.
				Fill(reader, rptCollection, 0, int.MaxValue);
				count = rptCollection.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				// fire event
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rptCollection));
			}
			finally 
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			return rptCollection;
		}

		#endregion	
		
		#region Get By Foreign Key Functions
		
		#endregion
		
			
		#region Get By Index Functions
		
		#endregion
		
		#region GetAll Methods

 		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="int"/> instance that contains the ordinal value indicating which column begins the page that starts from.</param>
		/// <param name="pageLength">A <see cref="int"/> instance that contains the number of rows that belong on a page.</param>
		/// <param name="count">out parameter that returns the total records count.</param>
		/// <returns>A <see cref="TList{AccountsSynchMngt}"/> class that contains all the rows.</returns>
		public override BrataTo.Entities.TList<AccountsSynchMngt> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<AccountsSynchMngt> rptCollection = new BrataTo.Entities.TList<AccountsSynchMngt>();

			try
			{									
				// fire event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rptCollection));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rptCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				// fire event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rptCollection));
			}
			finally 
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
		
			return rptCollection;
		}
		
		#endregion
		
		#region GetPaged Methods

 		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause to filter the rows to retrieve.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause to filter the rows to retrieve.</param>
		/// <param name="start">A <see cref="int"/> instance that contains the ordinal value indicating which column begins the page that starts from.</param>
		/// <param name="pageLength">A <see cref="int"/> instance that contains the number of rows that belong on a page.</param>
		/// <param name="count">out parameter that returns the total records count.</param>
		/// <returns>A <see cref="TList{AccountsSynchMngt}"/> class that contains all the rows.</returns>
		public override BrataTo.Entities.TList<AccountsSynchMngt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_GetPaged", _useStoredProcedure);
			
			// In text mode a random suffix is added to the page-index name, presumably so repeated
			// paged batches on one connection do not collide on the same temporary name.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) {
			    commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<AccountsSynchMngt> rptCollection = new BrataTo.Entities.TList<AccountsSynchMngt>();

			try
			{									
				// fire event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rptCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the server through @PageIndex and @PageSize, so all rows
				// returned are filled rather than skipped again on the client.
				Fill(reader, rptCollection, 0, int.MaxValue);
				count = rptCollection.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				// fire event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rptCollection));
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

				commandWrapper = null;
			}
		
			return rptCollection;
		}

		#endregion
		
		#region GetById Methods

		/// <summary>
		/// 	<para>This method wrap the '_AccountsSynchMngt_GetById' stored procedure.</para>
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <see cref="System.Byte"/> instance.</param>
		/// <param name="start">A <see cref="int"/> instance that contains the ordinal value indicating which column begins the page that starts from.</param>
		/// <param name="pageLength">A <see cref="int"/> instance that contains the number of rows that belong on a page.</param>
		/// <param name="count">out parameter that returns the total records count.</param>
		/// <returns> A <see cref="BrataTo.Entities.AccountsSynchMngt"/> instance.</returns>
		public override BrataTo.Entities.AccountsSynchMngt GetById(TransactionManager transactionManager, byte _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);

			IDataReader reader = null;
			TList<AccountsSynchMngt> rptCollection = new BrataTo.Entities.TList<AccountsSynchMngt>();
			
			try
			{									
				// fire event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rptCollection));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rptCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				// fire event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rptCollection));
				
			}
			finally 
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			// Id is the primary key, so more than one row means the data is inconsistent and is
			// reported as an error instead of picking one.
			if(rptCollection.Count == 1)
			{
				return rptCollection[0];
			}
			else if (rptCollection.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion

		#region BulkInsert

		/// <summary>
		/// Inserts a collection of rows into the AccountsSynchMngt table.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="AccountsSynchMngt"/> to insert in the DataSource.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<AccountsSynchMngt> entities)
		{
			// Inside an open transaction the copy shares its connection and transaction so it
			// commits or rolls back with the other work; otherwise it opens its own connection.
			// CheckConstraints makes the server enforce table constraints during the copy.
			using (SqlBulkCopy bul = (transactionManager != null && transactionManager.IsOpen) ? new SqlBulkCopy(transactionManager.TransactionObject.Connection as SqlConnection, SqlBulkCopyOptions.CheckConstraints, transactionManager.TransactionObject as SqlTransaction) : new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints))
			{
				// Timeout is in seconds, here six minutes.
				bul.BulkCopyTimeout = 360;
				bul.DestinationTableName = "AccountsSynchMngt";
				DataTable dataTable = new DataTable();				
				dataTable.Columns.Add("ID", typeof(byte)).AllowDBNull = false;			
				dataTable.Columns.Add("SalesLastSynchDate", typeof(DateTime)).AllowDBNull = true;			
				dataTable.Columns.Add("PaymentsLastSynchDate", typeof(DateTime)).AllowDBNull = true;			
				dataTable.Columns.Add("RestrictSalesAfterSynch", typeof(bool)).AllowDBNull = false;			
				dataTable.Columns.Add("RestrictPaymentsAfterSynch", typeof(bool)).AllowDBNull = false;			
				dataTable.Columns.Add("ReportingBasisID", typeof(byte)).AllowDBNull = false;			
				dataTable.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;				
				bul.ColumnMappings.Add("ID", "ID");
				bul.ColumnMappings.Add("SalesLastSynchDate", "SalesLastSynchDate");
				bul.ColumnMappings.Add("PaymentsLastSynchDate", "PaymentsLastSynchDate");
				bul.ColumnMappings.Add("RestrictSalesAfterSynch", "RestrictSalesAfterSynch");
				bul.ColumnMappings.Add("RestrictPaymentsAfterSynch", "RestrictPaymentsAfterSynch");
				bul.ColumnMappings.Add("ReportingBasisID", "ReportingBasisID");
				bul.ColumnMappings.Add("TS", "TS");
				foreach(AccountsSynchMngt entity in entities)
				{
					// Only entities in the Added state are written; unchanged or modified ones in
					// the list are skipped.
					if (entity.EntityState == EntityState.Added)
					{
						
						DataRow row = dataTable.NewRow();
						row["ID"] = entity.Id;
						row["SalesLastSynchDate"] = entity.SalesLastSynchDate.HasValue ? (object) entity.SalesLastSynchDate : DBNull.Value;
						row["PaymentsLastSynchDate"] = entity.PaymentsLastSynchDate.HasValue ? (object) entity.PaymentsLastSynchDate : DBNull.Value;
						row["RestrictSalesAfterSynch"] = entity.RestrictSalesAfterSynch;
						row["RestrictPaymentsAfterSynch"] = entity.RestrictPaymentsAfterSynch;
						row["ReportingBasisID"] = entity.ReportingBasisId;
						row["TS"] = entity.Ts;
						dataTable.Rows.Add(row);
					}
				}
				bul.WriteToServer(dataTable);
				// Changes are accepted only after WriteToServer returns, so if the copy throws,
				// every entity keeps its Added state and can be retried.
				foreach(AccountsSynchMngt entity in entities)
				{
					if (entity.EntityState == EntityState.Added)
					{
						entity.AcceptChanges();
					}
				}
			}
		}

		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a <see cref="AccountsSynchMngt"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="AccountsSynchMngt"/> object to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, AccountsSynchMngt entity)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_Insert", _useStoredProcedure);
			
			// Id is an output parameter with size 1 because the database assigns it; the value
			// passed in is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Byte, 1);
			database.AddInParameter(commandWrapper, "@SalesLastSynchDate", DbType.DateTime, entity.SalesLastSynchDate.HasValue ? (object) entity.SalesLastSynchDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentsLastSynchDate", DbType.DateTime, entity.PaymentsLastSynchDate.HasValue ? (object) entity.PaymentsLastSynchDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RestrictSalesAfterSynch", DbType.Boolean, entity.RestrictSalesAfterSynch);
			database.AddInParameter(commandWrapper, "@RestrictPaymentsAfterSynch", DbType.Boolean, entity.RestrictPaymentsAfterSynch);
			database.AddInParameter(commandWrapper, "@ReportingBasisId", DbType.Byte, entity.ReportingBasisId);
			// Ts comes back as the 8-byte row version created by the insert, needed for later
			// updates and deletes.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
	
			// fire event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			int results = 0;	
			
			if (transactionManager != null)
			{
	    		results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
		    	results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// get Id from the store procedure
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the procedure always sets @Id; a null result would throw here after
			// the row has already been written.
			entity.Id = (byte) _Id;
			
			// get Ts from the store procedure
			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = Convert.IsDBNull(_Ts) ? null : (byte[])_Ts;

			// AcceptChanges runs only after the generated Id and Ts are copied onto the entity, so
			// the entity is never marked clean without them.
			entity.AcceptChanges();
			// fire event
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
			
		#region Update Methods

		/// <summary>
		/// Updates the <see cref="AccountsSynchMngt"/> object in the datasource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="AccountsSynchMngt"/> object to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, AccountsSynchMngt entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.AccountsSynchMngt_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@SalesLastSynchDate", DbType.DateTime, entity.SalesLastSynchDate.HasValue ? (object) entity.SalesLastSynchDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentsLastSynchDate", DbType.DateTime, entity.PaymentsLastSynchDate.HasValue ? (object) entity.PaymentsLastSynchDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RestrictSalesAfterSynch", DbType.Boolean, entity.RestrictSalesAfterSynch);
			database.AddInParameter(commandWrapper, "@RestrictPaymentsAfterSynch", DbType.Boolean, entity.RestrictPaymentsAfterSynch);
			database.AddInParameter(commandWrapper, "@ReportingBasisId", DbType.Byte, entity.ReportingBasisId);
			// The Ts last read is sent so the update only matches a row that nobody has changed
			// since.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			// fire event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			int results = 0;
			
			// execute command
			if (transactionManager != null)
		    {
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// Tracking is stopped before the concurrency check, so even a failed update drops the
			// entity from the tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Check concurrency
	        if (results == 0)
	        {
		        throw new DBConcurrencyException("Concurrency exception");
	        }

			// get Ts from the store procedure
            entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// The new Ts from @ReturnedTs is stored before accepting changes, so the next update
			// or delete uses the current row version.
			entity.AcceptChanges();	

			// fire event
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
	    	return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region GetTimestamp Methods

		/// <summary>
		/// 	<para>This method wrap the '_AccountsSynchMngt_GetTimestamp' stored procedure.</para>
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="timestamp"> A  <see cref="Byte"/> instance.</param>
		/// <param name="start">A <see cref="int"/> instance that contains the ordinal value indicating which column begins the page that starts from.</param>
		/// <param name="pageLength">A <see cref="int"/> instance that contains the number of rows that belong on a page.</param>
		public override void GetTimestamp(TransactionManager transactionManager, int start, int pageLength, ref byte[] timestamp)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This call always uses the stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._AccountsSynchMngt_GetTimestamp", true);
			// The timestamp goes in and comes back through the same 8-byte parameter, so the value
			// passed by ref is replaced by the one returned.
			database.AddParameter(commandWrapper, "@Timestamp", DbType.Binary, 8, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, timestamp);

			// fire event
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTimestamp", (IEntity) null));

			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// fire event
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetTimestamp", (IEntity) null));

			timestamp = Utility.GetParameterValue<byte[]>(commandWrapper.Parameters["@Timestamp"]);
		}
		
		#endregion
		
		#region DeepSave Methods
		
		#endregion
  } // End Class
} // End Namespace
