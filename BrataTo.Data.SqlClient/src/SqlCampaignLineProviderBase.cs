using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


namespace BrataTo.Data.SqlClient
{		
	/// <summary>
	/// This class is the base class for any <see cref="CampaignLineProviderBase"/> implementation.
	/// It s a SQL-specific class.
	/// </summary>
	public abstract class SqlCampaignLineProviderBase : CampaignLineProviderBase
	{
		/// <summary>
		/// These are set either by the three-argument constructor or later through the properties.
		/// The parameterless constructor leaves them at null and false.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the SqlCampaignLineProviderBase class.
		/// </summary>
		public SqlCampaignLineProviderBase() {}
		
		/// <summary>
		/// Initializes a new instance of the SqlCampaignLineProviderBase class.
		/// </summary>
		public SqlCampaignLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			// When this is false, each procedure name is resolved to embedded command text instead
			// of a stored procedure call.
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Gets or sets the ConnectionString for this Data Access Layer.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString { get { return _connectionString; } set { _connectionString = value; } }
		
		/// <summary>
		/// Gets or sets a value indicating if the generated code should use Stored Procedure or embedded Text.
		/// </summary>
		/// <value><c>true</c> if should use Stored Procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure { get { return _useStoredProcedure; } set { _useStoredProcedure = value; } }
		
		/// <summary>
		/// Gets or sets the Invariant Name for this Data Access Layer.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName { get { return _providerInvariantName; } set { _providerInvariantName = value; } }
		
		#region "Helper Methods"
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			Database database = new SqlDatabase(_connectionString);
			// The procedure name is resolved either to a stored procedure or to embedded text,
			// depending on _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);
			// The requesting event fires after all parameters are attached, so handlers see the
			// complete command.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop Tracking the Entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// After the delete, the tracking entry is built from the key alone, so it is
				// released even when no entity instance is at hand.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CampaignLine), _id));
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any non-zero affected-row count gives true. Zero, for example when the key does not
			// exist, gives false rather than throwing.
			return Convert.ToBoolean(results);
		}




		/// <summary>
		/// Find Rows using a combination of WHERE clause filters and Pagination.
		/// </summary>
		/// <remarks>
		/// Only a subset of the expressions that are possible with ESQL are currently supported, these are any combination of:
		/// 	'=' Equal to expression e.g. "WHERE lastname = 'Smith'"
		/// 	'!=' Not equal to expression e.g. "WHERE lastname != 'Smith'"
		/// 	'LIKE' Search expression e.g. "WHERE lastname LIKE 'S%'"
		/// 	'AND' Logical and e.g. "WHERE lastname LIKE 'S%' AND firstname = 'Simon'"
		/// 	'OR' Logical or e.g. "WHERE lastname LIKE 'S%' OR firstname = 'Simon'" 
		/// If you need to use a more complex expression you must call the FindWhere que method that accepts a ESQL WHERE clause.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply to the query in 'prepared statement' style</param>
		/// <param name="start">Specifies the page start</param>
		/// <param name="pageLength">Specifies the page length</param>
		/// <param name="count">Returns the total number of resullts.</param>
		/// <returns>Returns list of type CampaignLine</returns>
		public override TList<CampaignLine> Find(TransactionManager transactionManager, String whereClause, int start, int pageLength, out int count)
		{
			// -1 tells the caller no total was read, either because the clause was rejected or
			// because the procedure returned no second result set.
			count = -1;
			// A semicolon anywhere in the clause stops the search before any command is built, so
			// the caller gets an empty list and count stays at -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<BrataTo.Entities.CampaignLine>(); // invalid character 
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_Find", _useStoredProcedure);
		
			// @SearchUsingOR bit
			bool SearchUsingOR = false;
			// A single " OR " anywhere makes the whole search use OR, so mixed clauses such as "a
			// = 1 AND b = 2 OR c = 3" are all treated as OR. The test is case-sensitive and runs
			// before lowercasing, so " or " in lower case does not switch modes. Because the test
			// is "> 0", an " OR " at the very start of the clause does not switch modes either.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				SearchUsingOR = true;
			}
			// Every column parameter starts as DBNull, so a column that is absent from the clause
			// is sent as NULL to the procedure.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, SearchUsingOR);
			// @Id bigint
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, System.DBNull.Value);
			// @CampaignId bigint
			database.AddInParameter(commandWrapper, "@CampaignId", System.Data.DbType.Int64, System.DBNull.Value);
			// @TargetTypeId tinyint
			database.AddInParameter(commandWrapper, "@TargetTypeId", System.Data.DbType.Byte, System.DBNull.Value);
			// @TargetId bigint
			database.AddInParameter(commandWrapper, "@TargetId", System.Data.DbType.Int64, System.DBNull.Value);
			// @ResultId int
			database.AddInParameter(commandWrapper, "@ResultId", System.Data.DbType.Int32, System.DBNull.Value);
			// @Notes nvarchar(1000)
			database.AddInParameter(commandWrapper, "@Notes", System.Data.DbType.String, System.DBNull.Value);

			// Replace Conditional AND and OR Markers with pipes which we won't clash with
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Parse all the expression parts, putting the database values into the command params;
			// We will only recognise some specific column names, e.g. those specified above
			string[] expressionParts = whereClause.ToLower().Split('|');
			// Lowercasing applies to the values as well as to the column names, so a Notes value
			// such as 'ABC' is sent as 'abc'.
			foreach (string expressionPart in expressionParts)
			{
				// Each branch removes exactly the length of its column name. For example,
				// "campaignid = '5'" loses 10 characters to give " = '5'", then the leading "="
				// and the quotes are trimmed to leave "5". Only "=" is stripped, so a "!=" or
				// "like" operator remains part of the value. The trailing space or "=" in each
				// prefix test keeps "id" from matching a longer name such as "idx".
				if (expressionPart.Trim().StartsWith("id ") || expressionPart.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", (expressionPart.Trim().Remove(0,2).Trim().TrimStart('=')).Trim().Trim('\'') );				
					continue;
				}
				if (expressionPart.Trim().StartsWith("campaignid ") || expressionPart.Trim().StartsWith("campaignid="))
				{
					database.SetParameterValue(commandWrapper, "@CampaignId", (expressionPart.Trim().Remove(0,10).Trim().TrimStart('=')).Trim().Trim('\'') );				
					continue;
				}
				if (expressionPart.Trim().StartsWith("targettypeid ") || expressionPart.Trim().StartsWith("targettypeid="))
				{
					database.SetParameterValue(commandWrapper, "@TargetTypeId", (expressionPart.Trim().Remove(0,12).Trim().TrimStart('=')).Trim().Trim('\'') );				
					continue;
				}
				if (expressionPart.Trim().StartsWith("targetid ") || expressionPart.Trim().StartsWith("targetid="))
				{
					database.SetParameterValue(commandWrapper, "@TargetId", (expressionPart.Trim().Remove(0,8).Trim().TrimStart('=')).Trim().Trim('\'') );				
					continue;
				}
				if (expressionPart.Trim().StartsWith("resultid ") || expressionPart.Trim().StartsWith("resultid="))
				{
					database.SetParameterValue(commandWrapper, "@ResultId", (expressionPart.Trim().Remove(0,8).Trim().TrimStart('=')).Trim().Trim('\'') );				
					continue;
				}
				if (expressionPart.Trim().StartsWith("notes ") || expressionPart.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", (expressionPart.Trim().Remove(0,5).Trim().TrimStart('=')).Trim().Trim('\'') );				
					continue;
				}
				
				// Any part that names an unknown column aborts the call before the database is
				// contacted.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + expressionPart);
			}
		
			IDataReader reader = null;
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();
            
			try
			{
				// Handlers receive the empty list before execution and the same list, now filled,
				// in the requested event.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill applies start and pageLength on the client side to the rows the procedure
				// returned.
				Fill(reader, rows, start, pageLength);
				
				// get the count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is always closed, including when Fill or the count read throws, so
				// its connection is released.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
    	}

		/// <summary>
		/// Finds Rows using the specified ANDed Parameter Collection and custom WHERE and ORDER BY clauses.
		/// </summary>
		/// <remarks>
		/// The ESQL Where clause is made up of what has been supplied as the "where" parameter to this method and runtime filters like "WHERE foo = 'A' AND bar != 'er'".
		/// This method uses named parameters in the form of "@myParam" inside the where and orderBy clauses, any free text
		/// values are supported by the IFilterParameterCollection, which will also escape values where required.
		/// <p>For parameterless queries simply pass in null for the parameters collection.</p>
		/// </remarks>
		/// <example>
		/// The IFilterParameterCollection is generated within the IntelliProvider, e.g.
		/// If your query needs 3 parameters e.g. <uC>"WHERE foo = @foo AND faa = @faa AND feeNoCheckNeeded = @feeNoCheckNeeded"</uC> then pass in a SqlFilterParameterCollection called myParams holding
		/// three free-form SqlFilterParameter objects
		/// such as new SqlFilterParameter("@foo", someFoo), new SqlFilterParameter("@faa", someFaa), new SqlFilterParameter("@feeNoCheckNeeded", someFee)
		/// 
		/// This method also supports runtime filters that do not use the supplied parameter collection such as where = "foo = @foo AND faa = 'debug'" where we have directly included a value for faa.
		/// 
		/// </example>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">
		///   <para>Collection of IFilterParameter objects (or derived type) that represent the search parameters.</para>
		///   <para>IMPORTANT: Supplied parameters must be in the order expected by the Stored Procedure.</para>
		/// </param>
		/// <param name="orderBy">The ORDER BY clause, don't include the words 'ORDER BY', simply provide a command delimited list of column names with optional ASC | DESC suffix for each column e.g. "FirstName DESC, IDNumber ASC"</param>
		/// <param name="start">Row number, zero-based, at which to start fetching the returned rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Sql entities.</returns>
		/// <exception cref="ArgumentException">Thrown when one of the parameters names isn't allowed.</exception>
		public override TList<CampaignLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;

			// A null collection is replaced with an empty one, so a query with no parameters still
			// builds and runs.
			if (parameters == null)
			{
				// we trap instances of null param collections because we don't want them generating errors for parameterless dynamic queries
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);

			// create the parameterized command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_Find_Dynamic", typeof(CampaignLineColumn), sqlParams, orderBy, start , pageLength);

			// Add parameters collection to the cmdWrapper object.
			for (int i=0; i<sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();

			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is already applied by the dynamic command, so every row returned is kept.
				// count falls back to the number of rows read when no total result set follows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList"/> with the found entities.</returns>
		public override TList<CampaignLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
   
			Database database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_Get_List", _useStoredProcedure);
    		
			IDataReader reader = null;
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				else
				{
					count = -1;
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

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignLine objects.</returns>
		public override TList<CampaignLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_GetPaged", _useStoredProcedure);



			// This applies only when the command is embedded text. Each occurrence of the page
			// index token gets the same 8 hex characters from a new Guid appended, which makes the
			// token name unique to this command.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}


		
			// @WhereClause varchar
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			// @OrderBy varchar
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// @PageIndex int
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			// @PageSize int
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The paged procedure receives start and pageLength itself, so all rows it returns
				// are kept. count falls back to the row count when no total follows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// get the count					
				if (reader.NextResult() && reader.Read())
				{
   					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
				{throw;}
		    
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public override CampaignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

		    System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_GetById", _useStoredProcedure);
    
		    database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);
		    IDataReader reader = null;
			
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);					
				}
				else
				{
					count = -1;
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A primary-key lookup must yield at most one row. Zero rows return null, and more
			// than one row throws instead of picking one.
			if ( rows.Count == 1 )
			{
				return rows[0];
			}
			else if( rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class."); // invalid data.
			}
		}

		/// <summary>
		/// Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_resultId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignLine objects.</returns>
		public override TList<CampaignLine> GetByResultId(TransactionManager transactionManager, System.Nullable<System.Int32> _resultId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

		    System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_GetByResultId", _useStoredProcedure);
    
		    database.AddInParameter(commandWrapper, "@ResultId", System.Data.DbType.Int32, _resultId);

		    IDataReader reader = null;
			
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByResultId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);					
				}
				else
				{
					count = -1;
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByResultId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
	
		/// <summary>
		/// Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_campaignId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignLine objects.</returns>
		public override TList<CampaignLine> GetByCampaignId(TransactionManager transactionManager, System.Nullable<System.Int64> _campaignId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

		    System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_GetByCampaignId", _useStoredProcedure);
    
		    database.AddInParameter(commandWrapper, "@CampaignId", System.Data.DbType.Int64, _campaignId);

		    IDataReader reader = null;
			
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCampaignId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);					
				}
				else
				{
					count = -1;
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCampaignId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
	
		/// <summary>
		/// Gets a row from the DataSource based on its composite primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_campaignId"></param>
		/// <param name="_targetTypeId"></param>
		/// <param name="_targetId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public override CampaignLine GetByCampaignIdTargetTypeIdTargetId(TransactionManager transactionManager, System.Nullable<System.Int64> _campaignId, System.Byte _targetTypeId, System.Nullable<System.Int64> _targetId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

		    System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_GetByCampaignIdTargetTypeIdTargetId", _useStoredProcedure);
    
		    database.AddInParameter(commandWrapper, "@CampaignId", System.Data.DbType.Int64, _campaignId);
		    database.AddInParameter(commandWrapper, "@TargetTypeId", System.Data.DbType.Byte, _targetTypeId);
		    database.AddInParameter(commandWrapper, "@TargetId", System.Data.DbType.Int64, _targetId);
		    IDataReader reader = null;
			
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCampaignIdTargetTypeIdTargetId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);					
				}
				else
				{
					count = -1;
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCampaignIdTargetTypeIdTargetId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The three columns together are treated as unique. A duplicate in the data throws
			// rather than returning an arbitrary row.
			if ( rows.Count == 1 )
			{
				return rows[0];
			}
			else if( rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class."); // invalid data.
			}
		}
	
		/// <summary>
		/// Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_targetTypeId"></param>
		/// <param name="_targetId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignLine objects.</returns>
		public override TList<CampaignLine> GetByTargetTypeIdTargetId(TransactionManager transactionManager, System.Byte _targetTypeId, System.Nullable<System.Int64> _targetId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

		    System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_GetByTargetTypeIdTargetId", _useStoredProcedure);
    
		    database.AddInParameter(commandWrapper, "@TargetTypeId", System.Data.DbType.Byte, _targetTypeId);
		    database.AddInParameter(commandWrapper, "@TargetId", System.Data.DbType.Int64, _targetId);

		    IDataReader reader = null;
			
			TList<CampaignLine> rows = new TList<BrataTo.Entities.CampaignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTargetTypeIdTargetId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);					
				}
				else
				{
					count = -1;
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTargetTypeIdTargetId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

			#endregion
		
		#region Bulk Insert (using the specified TransactionManager)
		
		/// <summary>
		/// Bulk Inserts multiple rows into  the DataSource.
		/// </summary>	
		///	<remarks>	
		///	Executes a collection of insert queries against the datasource within a transaction.
		///	</remarks>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">An array of 'CampaignLine' objects as the source for the database operation.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<CampaignLine> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null; 

        	// The caller's connection and transaction are used only when the manager is open.
        	// Otherwise the copy opens its own connection from the connection string and is not
        	// part of the caller's transaction.
        	if(transactionManager != null && transactionManager.IsOpen)
			{
		
				System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection; 
				System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction; 
				// CheckConstraints makes the server enforce check and foreign-key constraints
				// during the copy, so violating rows fail the write.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, transaction ); 

			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints); 
			}
				
			
			// The timeout is in seconds, allowing up to 6 minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360; 
			bulkCopy.DestinationTableName = "CampaignLine";
				
			DataTable dataTable = new DataTable();
			
			// Create Column Schema
			dataTable.Columns.Add("ID", typeof(System.Int64));
				dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("CampaignID", typeof(System.Int64));
				dataTable.Columns["CampaignID"].AllowDBNull = true;
			dataTable.Columns.Add("TargetTypeID", typeof(System.Byte));
				dataTable.Columns["TargetTypeID"].AllowDBNull = false;
			dataTable.Columns.Add("TargetID", typeof(System.Int64));
				dataTable.Columns["TargetID"].AllowDBNull = true;
			dataTable.Columns.Add("ResultID", typeof(System.Int32));
				dataTable.Columns["ResultID"].AllowDBNull = true;
			dataTable.Columns.Add("Notes", typeof(System.String));
				dataTable.Columns["Notes"].AllowDBNull = true;
			
			// Create Column Mapping
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("CampaignID", "CampaignID");
			bulkCopy.ColumnMappings.Add("TargetTypeID", "TargetTypeID");
			bulkCopy.ColumnMappings.Add("TargetID", "TargetID");
			bulkCopy.ColumnMappings.Add("ResultID", "ResultID");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			
			// Fill DataTable With Data
			foreach(CampaignLine entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// entities in the list are ignored, and an empty or all-unchanged list writes an
				// empty table.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					// The ID values are taken from the entities as they stand. No key is read back
					// from the server, unlike in Insert.
					dataRow["ID"] = entity.Id;
					dataRow["CampaignID"] = (entity.CampaignId == null) ? System.DBNull.Value : (object)entity.CampaignId;
					dataRow["TargetTypeID"] = entity.TargetTypeId;
					dataRow["TargetID"] = (entity.TargetId == null) ? System.DBNull.Value : (object)entity.TargetId;
					dataRow["ResultID"] = (entity.ResultId == null) ? System.DBNull.Value : (object)entity.ResultId;
					dataRow["Notes"] = entity.Notes;
					dataTable.Rows.Add(dataRow);
				}
			}

			// Write To Database
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Accept Changes
			foreach(CampaignLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// Inserts a BrataTo.Entities.CampaignLine object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.CampaignLine"/> object.</param>
		/// <remarks>After inserting into the datasource, the <see cref="BrataTo.Entities.CampaignLine"/> object will be updated with the new Primary Key.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, CampaignLine entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_Insert", _useStoredProcedure);

			// @Id is an output parameter of 8 bytes that carries the key the procedure assigns.
			// The entity's own Id is not sent.
			database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Int64, 8);
			// Nullable fields are mapped to DBNull so the procedure receives SQL NULL rather than
			// a missing value.
			database.AddInParameter(commandWrapper, "@CampaignId", System.Data.DbType.Int64, (entity.CampaignId == null) ? System.DBNull.Value : (object)entity.CampaignId);
			database.AddInParameter(commandWrapper, "@TargetTypeId", System.Data.DbType.Byte, entity.TargetTypeId);
			database.AddInParameter(commandWrapper, "@TargetId", System.Data.DbType.Int64, (entity.TargetId == null) ? System.DBNull.Value : (object)entity.TargetId);
			database.AddInParameter(commandWrapper, "@ResultId", System.Data.DbType.Int32, (entity.ResultId == null) ? System.DBNull.Value : (object)entity.ResultId);
			database.AddInParameter(commandWrapper, "@Notes", System.Data.DbType.String, entity.Notes);
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The new key is read only after execution, once the output parameter has been filled.
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			
			// The cast to long requires the procedure to set @Id. A DBNull there throws before
			// AcceptChanges, leaving the entity in its Added state.
			entity.Id = (long) _id;
			// The entity is marked unchanged only after the key has been copied back.
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion 
		
		#region Update Methods
		
        /// <summary>
		/// Updates the specified BrataTo.Entities.CampaignLine object using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.CampaignLine"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, CampaignLine entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignLine_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@CampaignId", System.Data.DbType.Int64, (entity.CampaignId == null) ? System.DBNull.Value : (object)entity.CampaignId);
			database.AddInParameter(commandWrapper, "@TargetTypeId", System.Data.DbType.Byte, entity.TargetTypeId);
			database.AddInParameter(commandWrapper, "@TargetId", System.Data.DbType.Int64, (entity.TargetId == null) ? System.DBNull.Value : (object)entity.TargetId);
			database.AddInParameter(commandWrapper, "@ResultId", System.Data.DbType.Int32, (entity.ResultId == null) ? System.DBNull.Value : (object)entity.ResultId);
			database.AddInParameter(commandWrapper, "@Notes", System.Data.DbType.String, entity.Notes);

			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop Tracking the Entity since it may be updated with a key different than original.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity is untracked before AcceptChanges, while its tracking key still
				// refers to the entry that was registered.
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs even when zero rows were affected. The return value is the only
			// sign that no row was updated.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// A result of false means the procedure reported no affected rows.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
