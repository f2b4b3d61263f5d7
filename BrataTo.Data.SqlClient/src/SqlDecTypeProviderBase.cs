#region Using Directives
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the datasource for DecType.
	///</summary>
	public abstract class SqlDecTypeProviderBase : DecTypeProviderBase
	{
	#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

	#endregion
		
	#region Constructors
		
		///<summary>
		/// Creates a new <see cref="SqlDecTypeProviderBase"/> instance.
		///</summary>
		public SqlDecTypeProviderBase() {}
				
		///<summary>
		/// Creates a new <see cref="SqlDecTypeProviderBase"/> instance.
		///</summary>
		///<param name="connectionString">Connection string.</param>
		///<param name="useStoredProcedure"> 
		/// If true then database method will be executed using stored procedure otherwise using dynamic sql.
		///</param>
		///<param name="providerInvariantName">
		/// Name of the data provider.
		///</param>
		public SqlDecTypeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion		
		
		#region Properties	
		
		///<summary>
		/// Gets or sets the connection string.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		///<summary>
		/// Enables or disables the use of stored procedures. True indicates to use stored procedures.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		///<summary>
		/// Gets or sets the name of the provider.
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
				
		#endregion

		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			Database database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			DbCommand dbCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(dbCommandWrapper, "@Ts", DbType.Binary, _ts);
			// The requesting event fires before execution so handlers can inspect or alter the
			// command.
			base.OnDataRequesting(new CommandEventArgs(dbCommandWrapper, "Delete"));
			int rowsAffected = 0;
			// With a transaction manager the delete joins its transaction; otherwise it runs on
			// its own connection.
			if(transactionManager != null)
			{
				rowsAffected = Utility.ExecuteNonQuery(transactionManager, dbCommandWrapper);
			}
			else
			{
				rowsAffected = Utility.ExecuteNonQuery(database, dbCommandWrapper);
			}

			// The tracked instance is dropped even when no row was deleted, so a later load reads
			// fresh data from the database.
			if (((BrataTo.Data.Bases.NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
            {
				// remove the object from cache
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), _id));
			}
					
			base.OnDataRequested(new CommandEventArgs(dbCommandWrapper, "Delete"));			
			// The delete matches both id and timestamp, so zero rows means the row was changed
			// since it was read, or is already gone; both are reported as a concurrency failure,
			// after the requested event has fired.
			if(rowsAffected == 0)
			{
				throw new System.Data.DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			dbCommandWrapper = null;
			return Convert.ToBoolean(rowsAffected);
		}
		


		#endregion
	
		
		#region Find Methods
			
		///<summary>
		/// Returns rows meeting the whereclause condition from DecType_Find.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An SQL WHERE clause (condition).<br/><br/></param>
		public override TList<DecType> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
		    
            // A where clause containing a semicolon yields an empty list without touching the
            // database, and count stays -1.
            if (whereClause.IndexOf(";") > -1)
				return new TList<DecType>();
		   
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_Find", _useStoredProcedure);


			bool useOperatorAnd = false;

			// The flag sent as @SearchUsingOR is true when the clause contains " OR " after the
			// first character; if it does, the stored procedure matches any supplied condition
			// rather than all of them. The local name says "And" but the value means OR.
			if (whereClause.IndexOf(" OR ") > 0)
				useOperatorAnd = true;

			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, useOperatorAnd);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(dbCommand, "@PriceCalcType", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefQbAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefQbServiceItem", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(dbCommand, "@UseForWebTextDec", DbType.Boolean, DBNull.Value);
			database.AddInParameter(dbCommand, "@UseForWebImageDec", DbType.Boolean, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultProductionMins", DbType.Decimal, DBNull.Value);
			database.AddInParameter(dbCommand, "@Setup", DbType.Boolean, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultUnitCostExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultUnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultFixedCostExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultFixedPriceExTax", DbType.Currency, DBNull.Value);

			//Adding the ability to Find on multiple columns seperated by the user.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lower-cased before splitting, so every value, including a description,
			// reaches the stored procedure in lower case.
			string[] searchconditions = whereClause.ToLower().Split('|');
			foreach (string condition in searchconditions)
			{
				// Each column name is matched with a trailing space or "=" so that a name that
				// begins another name cannot take its condition. The Remove count must equal the
				// length of the column name; renaming a column means changing both the prefix text
				// and this number.
				if(condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))
				{
					// After the name is removed, leading "=" and surrounding quotes are stripped,
					// so id = 5, id='5' and id=5 all set @Id to 5. Operators other than "=" are
					// not stripped and pass into the value.
					database.SetParameterValue(dbCommand, "@Id", condition.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("description ") || condition.Trim().StartsWith("description="))
				{
					// Eleven characters is the length of "description"; a value that itself
					// contains " AND " or " OR " is split apart and its second half throws below.
					database.SetParameterValue(dbCommand, "@Description", condition.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("inactive ") || condition.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(dbCommand, "@Inactive", condition.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("pricecalctype ") || condition.Trim().StartsWith("pricecalctype="))
				{
					database.SetParameterValue(dbCommand, "@PriceCalcType", condition.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("defqbaccountid ") || condition.Trim().StartsWith("defqbaccountid="))
				{
					database.SetParameterValue(dbCommand, "@DefQbAccountId", condition.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("defqbserviceitem ") || condition.Trim().StartsWith("defqbserviceitem="))
				{
					database.SetParameterValue(dbCommand, "@DefQbServiceItem", condition.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("ts ") || condition.Trim().StartsWith("ts="))
				{
					// The timestamp arrives as hex text and is stored in a binary parameter as the
					// bytes it stands for.
					database.SetParameterValue(dbCommand, "@Ts", StoredProcedureProvider.HexToBytes(condition.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\'')));				
				}
				else if(condition.Trim().StartsWith("useforwebtextdec ") || condition.Trim().StartsWith("useforwebtextdec="))
				{
					database.SetParameterValue(dbCommand, "@UseForWebTextDec", condition.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("useforwebimagedec ") || condition.Trim().StartsWith("useforwebimagedec="))
				{
					database.SetParameterValue(dbCommand, "@UseForWebImageDec", condition.Trim().Remove(0,17).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("defaultproductionmins ") || condition.Trim().StartsWith("defaultproductionmins="))
				{
					database.SetParameterValue(dbCommand, "@DefaultProductionMins", condition.Trim().Remove(0,21).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("setup ") || condition.Trim().StartsWith("setup="))
				{
					database.SetParameterValue(dbCommand, "@Setup", condition.Trim().Remove(0,5).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("defaultunitcostextax ") || condition.Trim().StartsWith("defaultunitcostextax="))
				{
					database.SetParameterValue(dbCommand, "@DefaultUnitCostExTax", condition.Trim().Remove(0,20).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("defaultunitpriceextax ") || condition.Trim().StartsWith("defaultunitpriceextax="))
				{
					database.SetParameterValue(dbCommand, "@DefaultUnitPriceExTax", condition.Trim().Remove(0,21).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("defaultfixedcostextax ") || condition.Trim().StartsWith("defaultfixedcostextax="))
				{
					database.SetParameterValue(dbCommand, "@DefaultFixedCostExTax", condition.Trim().Remove(0,21).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else if(condition.Trim().StartsWith("defaultfixedpriceextax ") || condition.Trim().StartsWith("defaultfixedpriceextax="))
				{
					database.SetParameterValue(dbCommand, "@DefaultFixedPriceExTax", condition.Trim().Remove(0,22).Trim().TrimStart('=').Trim().Trim('\''));				
				}
				else
				{
					// Any condition not naming one of the columns above aborts the whole search,
					// so an empty or blank where clause also throws here, because its single empty
					// condition matches nothing.
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}
			IDataReader reader = null;			
			TList<DecType> rows = new TList<DecType> ();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging by start and pageLength is done client-side by Fill over the full result
				// set the stored procedure returns.
				Fill(reader, rows, start, pageLength);	
                
                // The total count comes from an optional second result set; without one, count
                // keeps -1.
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				base.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}	

			return rows;
		}
		
		///<summary>
		/// Returns rows meeting the whereclause condition from DecType_Find.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Search parameter filter.<br/><br/></param>
		/// <param name="orderBy">An SQL ORDER BY clause (without the text ORDER BY).<br/><br/></param>
		public override TList<DecType> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilter = null;
			if (parameters == null)
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// Setting up the stored procedure for dynamic sql
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_Find_Dynamic", typeof(DecTypeColumn), sqlFilter, orderBy, start , pageLength);
			// Assigning the parameters used
			for (int i = 0; i < sqlFilter.Count; i++)
			{
				SqlFilterParameter otherParam = (SqlFilterParameter)sqlFilter[i];
				database.AddInParameter(dbCommand, otherParam.Name, otherParam.DbType, otherParam.GetValue());
			}

			
			TList<DecType> rows = new TList<DecType> ();
			IDataReader reader = null;
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// Start 0 and int.MaxValue take every returned row, because the server has already
				// paged them.
				Fill(reader, rows, 0, int.MaxValue);
				// Row count is the fallback total when no second result set supplies one.
				count = rows.Count;

                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				base.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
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

		#endregion
		
		#region Get By Index Methods
		
		#region GetAll
		
		/// <summary>
		///	Retrieves all rows from the underlying datasource and fills a List.
		/// </summary>
		/// <remarks>
		///	Operates on the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		/// </remarks>
		/// <param name="start">Row number at which to start reading.<br/>0 to start at the beginning.</param>
		/// <param name="pageLength">Number of rows to return.<br/>0 to get all rows (start is ignored).</param>
		/// <param name="count">out parameter: Number of total Rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public override TList<DecType> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<DecType> tmp = new TList<DecType> ();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", tmp));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				Fill(reader, tmp, start, pageLength);	

				// -1 means no total was returned; callers must not read it as zero rows.
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				base.OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}	
				
			return tmp;
		}
		
		#endregion
		
		#region GetPaged
		/// <summary>
		///	Retrieves a page of rows from the underlying datasource and fills a List.
		/// </summary>
		/// <remarks>
		///	Operates on the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Similar to SQL WHERE Clause than you omit the 'where' keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Similar to SQL ORDER BY clause than you omit the 'order by' keyword).</param>
		/// <param name="pageIndex">The index of the page (zero based).</param>
		/// <param name="pageSize">Number of rows to return.</param>
		/// <remarks>Row indexes are zero-based, meaning row 0 is the first row and row `totalcount`-1 is the last row.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public override TList<DecType> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_GetPaged", _useStoredProcedure);
            // When the command is dynamic text rather than a stored procedure, the page-index
            // token gets a random eight-character suffix, giving each run its own name for
            // whatever that token names in the text. Stored-procedure commands are left unchanged.
            if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
            {
                dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
            }

			// Where clause and order are passed as strings to the stored procedure, which decides
			// how they are applied; pageIndex here is the start argument.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<DecType> rows = new TList<DecType> ();
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// Paging is done on the server, so all returned rows are kept.
				Fill(reader, rows, 0, int.MaxValue);
				
				//get the count out
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				base.OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			catch(Exception )
			{
				// allow this exception to pass through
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
		
		#endregion
		
		#region GetByDefQbAccountId
		
		/// <summary>
		///	Retrieves a row from the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		/// </summary>
		/// <remarks>
		///	Retrieves a row from the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		///  Result filtered by the DefQbAccountId index.
		/// </remarks>
		/// <remarks>Retrieves based on index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter: Number of total Rows.</param>
		/// <returns>Returns a typed collection of DecType objects.</returns>
		public override TList<DecType> GetByDefQbAccountId(TransactionManager transactionManager, Int64? _defQbAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_GetByDefQbAccountId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@DefQbAccountId", DbType.Int64, _defQbAccountId);
			IDataReader reader = null;
			TList<DecType> rows = new TList<DecType> ();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefQbAccountId", rows));
				if(transactionManager != null)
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
                    count = reader.GetInt32(0);
                }

				base.OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefQbAccountId", rows));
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
		
		#endregion
		
		#region GetByDefQbServiceItem
		
		/// <summary>
		///	Retrieves a row from the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		/// </summary>
		/// <remarks>
		///	Retrieves a row from the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		///  Result filtered by the DefQbServiceItem index.
		/// </remarks>
		/// <remarks>Retrieves based on index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter: Number of total Rows.</param>
		/// <returns>Returns a typed collection of DecType objects.</returns>
		public override TList<DecType> GetByDefQbServiceItem(TransactionManager transactionManager, Int64? _defQbServiceItem, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_GetByDefQbServiceItem", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@DefQbServiceItem", DbType.Int64, _defQbServiceItem);
			IDataReader reader = null;
			TList<DecType> rows = new TList<DecType> ();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefQbServiceItem", rows));
				if(transactionManager != null)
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
                    count = reader.GetInt32(0);
                }

				base.OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefQbServiceItem", rows));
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
		
		#endregion
		
		#region GetByDescription
		/// <summary>
		/// 	Gets a DecType object from the DecType_GetByDescription index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter: Number of total Rows.</param>		
		/// <returns>A DecType object or a null value.</returns>
		public override BrataTo.Entities.DecType GetByDescription(TransactionManager transactionManager, String _description, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_GetByDescription", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Description", DbType.String, _description);
			IDataReader reader = null;
			TList<DecType> rows = new TList<DecType> ();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDescription", rows));
				if(transactionManager != null)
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
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(dbCommand, "GetByDescription", rows));		
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;				
			}
			
			// A description is expected to be unique: one row gives that entity, none gives null,
			// and more than one throws rather than choosing one.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#region GetByInactive
		
		/// <summary>
		///	Retrieves a row from the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		/// </summary>
		/// <remarks>
		///	Retrieves a row from the underlying datasource via an ADO.NET command of the form: SELECT .. FROM .. WHERE ..
		///  Result filtered by the Inactive index.
		/// </remarks>
		/// <remarks>Retrieves based on index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter: Number of total Rows.</param>
		/// <returns>Returns a typed collection of DecType objects.</returns>
		public override TList<DecType> GetByInactive(TransactionManager transactionManager, Boolean _inactive, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_GetByInactive", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, _inactive);
			IDataReader reader = null;
			TList<DecType> rows = new TList<DecType> ();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByInactive", rows));
				if(transactionManager != null)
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
                    count = reader.GetInt32(0);
                }

				base.OnDataRequested(new CommandEventArgs(dbCommand, "GetByInactive", rows));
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
		
		#endregion
		
		#region GetById
		/// <summary>
		/// 	Gets a DecType object from the DecType_GetById index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>	
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter: Number of total Rows.</param>		
		/// <returns>A DecType object or a null value.</returns>
		public override BrataTo.Entities.DecType GetById(TransactionManager transactionManager, Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_GetById", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			TList<DecType> rows = new TList<DecType> ();
			try
			{
				base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
				if(transactionManager != null)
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
					count = reader.GetInt32(0);
				}
				base.OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));		
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;				
			}
			
			// Id is the primary key, so more than one row means the data or the procedure is
			// inconsistent, and an exception is thrown instead of returning the first.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#endregion

		#region BulkInsert

		///<summary>
		/// Inserts list of items using the SQLBulKCopy class.
		/// The bulk insert results in a ten times performance increase 
		/// over inserts that do not use TransactionScope.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list being inserted.</param>
		/// <remarks>
		///  To improve performance, there are several options you can specify 
		///  when constructing an instance of the <see cref="System.Data.SqlClient.SqlBulkCopy"/> class.
		///  For more information see the official .NET Framework documention for that class.<br/>
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<DecType> entities)
		{
			SqlBulkCopy bulkCopy = null;
			 
			// An open transaction manager makes the copy share its connection and transaction so
			// the rows commit or roll back with it; otherwise the copy opens its own connection
			// and commits on its own.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it skips by default.
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
				
			// set the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "DecType";

			// Note: Column order is irrelevant since we do explicit Column Mapping below.
					
			DataTable schemaTable = new DataTable();
					
			// Column types and nullability of this in-memory table must match the target table, or
			// WriteToServer fails on conversion.
			schemaTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("PriceCalcType", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("DefQbAccountID", typeof(System.Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("DefQbServiceItem", typeof(System.Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("UseForWebTextDec", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("UseForWebImageDec", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("DefaultProductionMins", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("Setup", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("DefaultUnitCostExTax", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("DefaultUnitPriceExTax", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("DefaultFixedCostExTax", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("DefaultFixedPriceExTax", typeof(System.Decimal)).AllowDBNull = true;
		
			// Mappings are by name, so names here must match both this table and the target
			// columns exactly.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			bulkCopy.ColumnMappings.Add("PriceCalcType", "PriceCalcType");
			bulkCopy.ColumnMappings.Add("DefQbAccountID", "DefQbAccountID");
			bulkCopy.ColumnMappings.Add("DefQbServiceItem", "DefQbServiceItem");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("UseForWebTextDec", "UseForWebTextDec");
			bulkCopy.ColumnMappings.Add("UseForWebImageDec", "UseForWebImageDec");
			bulkCopy.ColumnMappings.Add("DefaultProductionMins", "DefaultProductionMins");
			bulkCopy.ColumnMappings.Add("Setup", "Setup");
			bulkCopy.ColumnMappings.Add("DefaultUnitCostExTax", "DefaultUnitCostExTax");
			bulkCopy.ColumnMappings.Add("DefaultUnitPriceExTax", "DefaultUnitPriceExTax");
			bulkCopy.ColumnMappings.Add("DefaultFixedCostExTax", "DefaultFixedCostExTax");
			bulkCopy.ColumnMappings.Add("DefaultFixedPriceExTax", "DefaultFixedPriceExTax");

			foreach(DecType entity in entities)
			{
				// Only entities in the Added state are copied; modified or deleted ones in the
				// list are ignored.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow row = schemaTable.NewRow();
							
					// The entity's Id is written as given, so whether it is kept depends on the
					// server's identity handling, since KeepIdentity is not set.
					row["ID"] = entity.Id;
					row["Description"] = entity.Description;
					row["Inactive"] = entity.Inactive;
					row["PriceCalcType"] = entity.PriceCalcType;
					row["DefQbAccountID"] = entity.DefQbAccountId.HasValue ? (object) entity.DefQbAccountId : System.DBNull.Value;
					row["DefQbServiceItem"] = entity.DefQbServiceItem.HasValue ? (object) entity.DefQbServiceItem : System.DBNull.Value;
					row["TS"] = entity.Ts;
					row["UseForWebTextDec"] = entity.UseForWebTextDec;
					row["UseForWebImageDec"] = entity.UseForWebImageDec;
					row["DefaultProductionMins"] = entity.DefaultProductionMins.HasValue ? (object) entity.DefaultProductionMins : System.DBNull.Value;
					row["Setup"] = entity.Setup;
					row["DefaultUnitCostExTax"] = entity.DefaultUnitCostExTax.HasValue ? (object) entity.DefaultUnitCostExTax : System.DBNull.Value;
					row["DefaultUnitPriceExTax"] = entity.DefaultUnitPriceExTax.HasValue ? (object) entity.DefaultUnitPriceExTax : System.DBNull.Value;
					row["DefaultFixedCostExTax"] = entity.DefaultFixedCostExTax.HasValue ? (object) entity.DefaultFixedCostExTax : System.DBNull.Value;
					row["DefaultFixedPriceExTax"] = entity.DefaultFixedPriceExTax.HasValue ? (object) entity.DefaultFixedPriceExTax : System.DBNull.Value;
					schemaTable.Rows.Add(row);
				}
			}
			// One call sends every collected row; if it fails, no entity below is marked accepted.
			try
			{
				bulkCopy.WriteToServer(schemaTable);
			}
			finally
			{
				bulkCopy.Close();
			}
					
			// Changes are accepted only after the write succeeds, so a failed copy leaves entities
			// in the Added state for a retry.
			foreach(DecType entity in entities)
            {
                if (entity.EntityState == BrataTo.Entities.EntityState.Added)
                {
                    entity.AcceptChanges();
                }
			}
		}
		
		#endregion	
		
		#region Insert Methods
		
		/// <summary>
		///		Inserts a DecType object.
		///	</summary>
		/// <remarks>This method will set the Primary Key(s). To insert a collection of objects wrapped in a single transaction, use the BulkInsert() method.</remarks>
		/// <param name="entity">BrataTo.Entities.DecType object to insert.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.DecType entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_Insert", _useStoredProcedure);
			
			// Id is an output parameter: the database assigns it and it is copied back to the
			// entity after execution.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int32, 4);
			database.AddInParameter(dbCommand, "@Description", DbType.String, entity.Description);
			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(dbCommand, "@PriceCalcType", DbType.Int32, entity.PriceCalcType);
			database.AddInParameter(dbCommand, "@DefQbAccountId", DbType.Int64, entity.DefQbAccountId.HasValue ? (object) entity.DefQbAccountId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefQbServiceItem", DbType.Int64, entity.DefQbServiceItem.HasValue ? (object) entity.DefQbServiceItem : System.DBNull.Value);
			// Eight bytes matches a SQL Server rowversion; the new timestamp is returned for later
			// concurrency checks.
			database.AddOutParameter(dbCommand, "@Ts", DbType.Binary, 8);
			database.AddInParameter(dbCommand, "@UseForWebTextDec", DbType.Boolean, entity.UseForWebTextDec);
			database.AddInParameter(dbCommand, "@UseForWebImageDec", DbType.Boolean, entity.UseForWebImageDec);
			database.AddInParameter(dbCommand, "@DefaultProductionMins", DbType.Decimal, entity.DefaultProductionMins.HasValue ? (object) entity.DefaultProductionMins : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Setup", DbType.Boolean, entity.Setup);
			database.AddInParameter(dbCommand, "@DefaultUnitCostExTax", DbType.Currency, entity.DefaultUnitCostExTax.HasValue ? (object) entity.DefaultUnitCostExTax : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultUnitPriceExTax", DbType.Currency, entity.DefaultUnitPriceExTax.HasValue ? (object) entity.DefaultUnitPriceExTax : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultFixedCostExTax", DbType.Currency, entity.DefaultFixedCostExTax.HasValue ? (object) entity.DefaultFixedCostExTax : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultFixedPriceExTax", DbType.Currency, entity.DefaultFixedPriceExTax.HasValue ? (object) entity.DefaultFixedPriceExTax : System.DBNull.Value);
		
			int results = 0;
			
			base.OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Reading @Id assumes the procedure always sets it; a null value makes the cast throw.
			object id = (object)database.GetParameterValue(dbCommand, "@Id");
			entity.Id = (int)id;
			object ts = (object)database.GetParameterValue(dbCommand, "@Ts");
			entity.Ts = System.Convert.IsDBNull(ts) ? null : (System.Byte[])ts;
			// Accepting changes after copying the id and timestamp back marks the entity as
			// unchanged and saved.
			entity.AcceptChanges();
			
			base.OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///		Updates an existing row in the DataSource.
		///	</summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DecType object to update.</param>	
		/// <returns>Returns true if operation succeeds.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.DecType entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecType_Update", _useStoredProcedure);

			
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(dbCommand, "@Description", DbType.String, entity.Description);
			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(dbCommand, "@PriceCalcType", DbType.Int32, entity.PriceCalcType);
			database.AddInParameter(dbCommand, "@DefQbAccountId", DbType.Int64, entity.DefQbAccountId.HasValue ? (object) entity.DefQbAccountId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefQbServiceItem", DbType.Int64, entity.DefQbServiceItem.HasValue ? (object) entity.DefQbServiceItem : System.DBNull.Value);
			// The timestamp read earlier is sent so the update only matches a row that has not
			// changed since.
			database.AddInParameter(dbCommand, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(dbCommand, "@UseForWebTextDec", DbType.Boolean, entity.UseForWebTextDec);
			database.AddInParameter(dbCommand, "@UseForWebImageDec", DbType.Boolean, entity.UseForWebImageDec);
			database.AddInParameter(dbCommand, "@DefaultProductionMins", DbType.Decimal, entity.DefaultProductionMins.HasValue ? (object) entity.DefaultProductionMins : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Setup", DbType.Boolean, entity.Setup);
			database.AddInParameter(dbCommand, "@DefaultUnitCostExTax", DbType.Currency, entity.DefaultUnitCostExTax.HasValue ? (object) entity.DefaultUnitCostExTax : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultUnitPriceExTax", DbType.Currency, entity.DefaultUnitPriceExTax.HasValue ? (object) entity.DefaultUnitPriceExTax : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultFixedCostExTax", DbType.Currency, entity.DefaultFixedCostExTax.HasValue ? (object) entity.DefaultFixedCostExTax : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultFixedPriceExTax", DbType.Currency, entity.DefaultFixedPriceExTax.HasValue ? (object) entity.DefaultFixedPriceExTax : System.DBNull.Value);
			// The new timestamp comes back here and replaces the old one on success.
			database.AddOutParameter(dbCommand, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			base.OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
            if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// The tracked instance is released before the concurrency check, so it is dropped even
			// when the update fails.
			if (((BrataTo.Data.Bases.NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
            {
				//remove current object
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
            }

			// No affected rows means the id and timestamp matched nothing; the entity keeps its
			// old timestamp and pending changes.
			if(results == 0)
			{
				throw new System.Data.DBConcurrencyException("Concurrency exception");
			}

			// The entity takes the new timestamp so its next update or delete passes the
			// concurrency check.
			entity.Ts = (System.Byte[])(database.GetParameterValue(dbCommand, "@ReturnedTs"));
			entity.AcceptChanges();
					
			base.OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region CUSTOM Methods
		
		/// <summary>
		///	Fill By SummaryDsp
		///	
		/// </summary>
		/// <remarks>
		///	This method fetches data from the underlying datasource and returns it through the ref parameters.
		/// </remarks>
        public override void GetSummary(TransactionManager transactionManager, int start, int pageLength, int? id, ref int? outstandingDecCount, ref double? outstandingDecPrice)
		{
			Database database = new SqlDatabase(_connectionString);
			// These summary calls always use the stored procedure, whatever UseStoredProcedure is
			// set to.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo._DecType_GetSummary", true);
			database.AddInParameter(dbCommand, "@ID", DbType.Int32, id);
			// The ref values go in as inputs too, and are replaced by the values the procedure
			// returns.
			database.AddParameter(dbCommand, "@OutstandingDecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, outstandingDecCount);
			database.AddParameter(dbCommand, "@OutstandingDecPrice", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, outstandingDecPrice);

			base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetSummary", (IEntity)null));
			if(transactionManager != null)
			{
				 Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				 Utility.ExecuteNonQuery(database, dbCommand);
			}
			base.OnDataRequested(new CommandEventArgs(dbCommand, "GetSummary", (IEntity)null));
			// Outputs are read after the requested event, so handlers see the command but not the
			// updated ref values; a database null gives a null result.
			outstandingDecCount = Utility.GetParameterValue<Int32?>((IDataParameter)dbCommand.Parameters["@OutstandingDecCount"]);
			outstandingDecPrice = Utility.GetParameterValue<Double?>((IDataParameter)dbCommand.Parameters["@OutstandingDecPrice"]);
		}		
		
		/// <summary>
		///	Fill By UsedTypesDsp
		///	
		/// </summary>
		/// <remarks>
		///	This method fetches data from the underlying datasource and returns it through the ref parameters.
		/// </remarks>
        public override void GetUsed(TransactionManager transactionManager, int start, int pageLength, int? id, ref int? linkedJobDecCount, ref int? linkedPostedInvDecCount, ref int? linkedQuoteHistoryDecCount, ref int? linkedJobHistoryDecCount, ref int? standardItemDecCount)
		{
			Database database = new SqlDatabase(_connectionString);
			// Always run as a stored procedure; start and pageLength are not used.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo._DecType_GetUsed", true);
			database.AddInParameter(dbCommand, "@ID", DbType.Int32, id);
			// Each count is in-out: the caller's value goes in and is overwritten by the
			// procedure's result.
			database.AddParameter(dbCommand, "@LinkedJobDecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, linkedJobDecCount);
			database.AddParameter(dbCommand, "@LinkedPostedInvDecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, linkedPostedInvDecCount);
			database.AddParameter(dbCommand, "@LinkedQuoteHistoryDecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, linkedQuoteHistoryDecCount);
			database.AddParameter(dbCommand, "@LinkedJobHistoryDecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, linkedJobHistoryDecCount);
			database.AddParameter(dbCommand, "@StandardItemDecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, standardItemDecCount);

			base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetUsed", (IEntity)null));
			if(transactionManager != null)
			{
				 Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				 Utility.ExecuteNonQuery(database, dbCommand);
			}
			base.OnDataRequested(new CommandEventArgs(dbCommand, "GetUsed", (IEntity)null));
			linkedJobDecCount = Utility.GetParameterValue<Int32?>((IDataParameter)dbCommand.Parameters["@LinkedJobDecCount"]);
			linkedPostedInvDecCount = Utility.GetParameterValue<Int32?>((IDataParameter)dbCommand.Parameters["@LinkedPostedInvDecCount"]);
			linkedQuoteHistoryDecCount = Utility.GetParameterValue<Int32?>((IDataParameter)dbCommand.Parameters["@LinkedQuoteHistoryDecCount"]);
			linkedJobHistoryDecCount = Utility.GetParameterValue<Int32?>((IDataParameter)dbCommand.Parameters["@LinkedJobHistoryDecCount"]);
			standardItemDecCount = Utility.GetParameterValue<Int32?>((IDataParameter)dbCommand.Parameters["@StandardItemDecCount"]);
		}		
		
		/// <summary>
		///	Fill By IsSetupDsp
		///	
		/// </summary>
		/// <remarks>
		///	This method fetches data from the underlying datasource and returns it through the ref parameter.
		/// </remarks>
        public override void GetIsSetup(TransactionManager transactionManager, int start, int pageLength, int? decTypeId, ref bool? isSetup)
		{
			Database database = new SqlDatabase(_connectionString);
			// Always a stored procedure; a null decTypeId is passed on as given.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo._DecType_GetIsSetup", true);
			database.AddInParameter(dbCommand, "@DecTypeID", DbType.Int32, decTypeId);
			database.AddParameter(dbCommand, "@IsSetup", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, String.Empty, DataRowVersion.Current, isSetup);

			base.OnDataRequesting(new CommandEventArgs(dbCommand, "GetIsSetup", (IEntity)null));
			if(transactionManager != null)
			{
				 Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				 Utility.ExecuteNonQuery(database, dbCommand);
			}
			base.OnDataRequested(new CommandEventArgs(dbCommand, "GetIsSetup", (IEntity)null));
			// isSetup becomes null when the procedure leaves the output null.
			isSetup = Utility.GetParameterValue<Boolean?>((IDataParameter)dbCommand.Parameters["@IsSetup"]);
		}		
		
		#endregion 
	} // end class
} // end namespace
