#region Using Directives

using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Xml.XPath;

using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemDesignProviderBase"/> implementation.
	/// It exposes methods to manipulate items.	This class is thread safe.
	/// This Data Access Layer (DAL) uses services provided by Microsoft's Enterprise Library, specially the Data Access Block. 
	/// It's main advantage is the fact that it raises the level of abstraction when calling database stored procedures.
	/// The other advantage is that it's vendor agnostic. The same code can be used to access different data-sources. For more information
	/// go to <see href="http://www.codeplex.com/entlib"/>.
	/// </summary>
	public abstract class SqlStandardItemDesignProviderBase : StandardItemDesignProviderBase
	{
		#region Private Members
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;

		private string _providerInvariantName = null;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemDesignProviderBase"/> class.
		/// </summary>
		public SqlStandardItemDesignProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemDesignProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param> 
		/// <param name="useStoredProcedure">if set to <c>true</c> [use sp].</param> 
		/// <param name="providerInvariantName">Name for the provider invariant.</param>
		public SqlStandardItemDesignProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;

			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Sets the provider connectionString. For Sql-Client, the connection string should be in the form: 
		///		1. Data Source=localhost;Integrated Security=SSPI;Initial Catalog=pubs;
		///		2. Provider=SQLOLEDB;Data Source=MySQLServer;Integrated Security=SSPI;Initial Catalog=pubs;
		/// </summary>
		public string ConnectionString
		{
			set{ _connectionString = value; }
			get{ return _connectionString; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or SQL_Text statements.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the current ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
		#region Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString); 
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_Delete", _useStoredProcedure);
			
			// Delete is keyed on both Id and the row-version Ts. A stale Ts makes the delete match
			// no rows.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Execute command
			int results = 0;
			if (transactionManager != null)
			{
				// Execute within transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Execute outside transaction
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity leaves the tracking cache even when no row was deleted, because this runs
			// before the zero-row check.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Remove it from the cache
				Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.StandardItemDesign), _id));
			}		
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows are read as a concurrency conflict, either a changed Ts or a row
			// already deleted, and reported as DBConcurrencyException instead of false. So a
			// successful return is always true.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// This is always true here, since zero was rejected above.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// 	Finds rows in the datasource that match the specified criteria. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The search criteria based on the clause of a structured query language (SQL) WHERE statement (without the WHERE keyword).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks Know limitation - WhereClause cannot contain " AND " or " OR ".
		/// Use Find(TransactionManager, IFilterParameterCollection,...).
		/// </remarks>
		/// <returns>Returns a typed collection of StandardItemDesign objects.</returns>
		public override BrataTo.Entities.TList<StandardItemDesign> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 when the command returns no second result set, and also when the
			// where clause is rejected early.
			count = -1;
			// A where clause containing a semicolon yields an empty list without touching the
			// database. A null where clause throws NullReferenceException here, before any command
			// is built.
			if (whereClause.IndexOf(";") > -1) 	{ return new TList<StandardItemDesign>(); }
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString); 
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_Find", _useStoredProcedure);

			bool findUsingOr = false;
			// IndexOf > 0 ignores " OR " at position 0. One " OR " anywhere switches the whole
			// search to OR, so a clause that mixes AND and OR is treated as all-OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
					findUsingOr = true;
			}

			// Every filter column is declared up front as DBNull. The loop below only overwrites
			// the columns that the where clause names, so columns left out still go to the
			// procedure as NULL.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, findUsingOr); 
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecColourSchemeId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceExGst", DbType.Currency, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, System.DBNull.Value);
			
			// " AND " and " OR " are only matched in upper case and with single spaces around
			// them. A lower-case "and" stays inside one item, so that item fails to match any
			// column and throws.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Lower-casing happens after splitting on the upper-case separators, so column names
			// match case-insensitively. Values are lower-cased too, including string values such
			// as Description.
			string[] items = whereClause.ToLower().Split('|');

			foreach (string item in items)
			{
				// Each branch matches a column name followed by a space or '=' so that one name
				// that is a prefix of another cannot match by mistake. "id" needs "id " or "id=",
				// so "idx=1" falls through to the ArgumentException rather than setting @Id.
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					// The number passed to Remove is the length of the lower-cased column name,
					// here 2 for "id". Changing a column name means changing this count too.
					// Worked example: "id = '42'" becomes "= '42'", then "'42'", then "42".
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("standarditemid ") || item.Trim().StartsWith("standarditemid="))
				{
					database.SetParameterValue(commandWrapper, "@StandardItemId", item.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("dectypeid ") || item.Trim().StartsWith("dectypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DecTypeId", item.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("decid ") || item.Trim().StartsWith("decid="))
				{
					database.SetParameterValue(commandWrapper, "@DecId", item.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("decposid ") || item.Trim().StartsWith("decposid="))
				{
					database.SetParameterValue(commandWrapper, "@DecPosId", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("deccolourschemeid ") || item.Trim().StartsWith("deccolourschemeid="))
				{
					database.SetParameterValue(commandWrapper, "@DecColourSchemeId", item.Trim().Remove(0, 17).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("decfileid ") || item.Trim().StartsWith("decfileid="))
				{
					database.SetParameterValue(commandWrapper, "@DecFileId", item.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("unitpriceexgst ") || item.Trim().StartsWith("unitpriceexgst="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceExGst", item.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\'')));
					continue;
				}
				
				if (item.Trim().StartsWith("unitpricemodifieddatetime ") || item.Trim().StartsWith("unitpricemodifieddatetime="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceModifiedDatetime", item.Trim().Remove(0, 25).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("unitpriceinctax ") || item.Trim().StartsWith("unitpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", item.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (item.Trim().StartsWith("unitpriceenteredinctax ") || item.Trim().StartsWith("unitpriceenteredinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceEnteredIncTax", item.Trim().Remove(0, 22).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				// Any term that names no known column aborts the whole Find with ArgumentException
				// before the database is called. A repeated column is not rejected: its last value
				// wins.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			}

			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", recordsList));

				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// This overload pages on the client. It skips `start` rows and keeps `pageLength`
				// of what the procedure returns. The Fill semantics are those of the base class.
				Fill(reader, recordsList, start, pageLength);
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}			
			return recordsList;
			
		}

		/// <summary>
		/// 	Finds rows in the datasource that match the specified criteria. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects. Note that this class supports OR and AND clauses.</param>
		/// <param name="orderBy">A comma separated list of column names to sort the rows on. Specify DESC after the column name to sort the rows in descending order. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of StandardItemDesign objects.</returns>
		/// <remarks>
		/// Supports OR Operator, Not Like Operator and parenthesis. Note that parenthesis are not supported in SqlClient Provider.
		/// </remarks>
		public override BrataTo.Entities.TList<StandardItemDesign> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();	
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString); 
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_Find_Dynamic", typeof(StandardItemDesignColumn), sqlFilterParameters, @orderBy, start, pageLength);

			foreach (SqlFilterParameter parameter in sqlFilterParameters)
			{
				// Each filter value is added after the command is built. The parameter names used
				// in the command text must therefore match SqlFilterParameter.Name.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}	
			// Execute command
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", recordsList));

				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The dynamic command already contains start and pageLength, so every row returned
				// is kept.
				Fill(reader, recordsList, 0, Int32.MaxValue);
				// This falls back to the page size when the procedure returns no total-count
				// result set.
				count = recordsList.Count;
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
					
		/// <summary>
		/// 	Gets all rows from the datasource. 
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of StandardItemDesign objects.</returns>
		/// <remarks>Use this method only if the table or view doesn't have too many rows</remarks>
		public override BrataTo.Entities.TList<StandardItemDesign> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString); 
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
									
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The search criteria based on the clause of a structured query language (SQL) WHERE statement (without the WHERE keyword).</param>
		/// <param name="orderBy">A comma separated list of column names to sort the rows on. Specify DESC after the column name to sort the rows in descending order. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of StandardItemDesign objects.</returns>
		public override TList<StandardItemDesign> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetPaged", _useStoredProcedure);

			// Modify SQL command
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For text commands, the page-index placeholder gets an 8-hex-digit random suffix.
				// This gives each call a distinct name, for example PAGE_INDEX + "3f9a1c0b".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// `start` here is passed to the server as a page index, not a row offset. The server
			// does the paging, so Fill below keeps every row.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
		    IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Rows come back already paged, so none are skipped on the client.
				Fill(reader, recordsList, 0, Int32.MaxValue);
				// The count is the page's row count unless a second result set supplies the total.
				count = recordsList.Count;

				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", recordsList));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		public override BrataTo.Entities.TList<StandardItemDesign> GetByDecColourSchemeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _decColourSchemeId, int start, int pageLength, out int count)
		{

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetByDecColourSchemeId", _useStoredProcedure);

			// A null value passes through as a null parameter value. How that is sent and matched
			// depends on the library and the procedure.
			database.AddInParameter(commandWrapper, "@DecColourSchemeId", DbType.Int32, _decColourSchemeId);
			
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecColourSchemeId", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				// Count is -1 unless the procedure returns a second result set holding the total.
				// The same rule applies in all the GetBy methods below.
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecColourSchemeId", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		
		public override BrataTo.Entities.TList<StandardItemDesign> GetByDecFileId(TransactionManager transactionManager, System.Nullable< System.Int32 > _decFileId, int start, int pageLength, out int count)
		{

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetByDecFileId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, _decFileId);
			
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecFileId", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecFileId", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		
		public override BrataTo.Entities.TList<StandardItemDesign> GetByDecId(TransactionManager transactionManager, System.Nullable< System.Int32 > _decId, int start, int pageLength, out int count)
		{

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetByDecId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		
		public override BrataTo.Entities.TList<StandardItemDesign> GetByDecPosId(TransactionManager transactionManager, System.Nullable< System.Int32 > _decPosId, int start, int pageLength, out int count)
		{

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetByDecPosId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, _decPosId);
			
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecPosId", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecPosId", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		
		public override BrataTo.Entities.TList<StandardItemDesign> GetByDecTypeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _decTypeId, int start, int pageLength, out int count)
		{

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetByDecTypeId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeId", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		
		/// <summary>
		/// The standard item id is not nullable, unlike the decoration keys, matching the non-null
		/// StandardItemID column.
		/// </summary>
		public override BrataTo.Entities.TList<StandardItemDesign> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId, int start, int pageLength, out int count)
		{

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetByStandardItemId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, _standardItemId);
			
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByStandardItemId", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByStandardItemId", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return recordsList;
			
		}
		
		/// <summary>
		/// This returns a single entity, or null when no row exists. start and pageLength still
		/// apply client-side, so a start above zero can hide the row and return null.
		/// </summary>
		public override BrataTo.Entities.StandardItemDesign GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<StandardItemDesign> recordsList = new TList<StandardItemDesign>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", recordsList));
			
				// Execute command
				if (transactionManager != null)
				{
					// Execute within transaction
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// Execute outside transaction
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, recordsList, start, pageLength);
				count = -1;
				
				// Try to get the total number of records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", recordsList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// More than one row for a primary key is treated as a data error instead of returning
			// the first one.
			if (recordsList.Count == 1)
			{
				return recordsList[0];
			}
			else if (recordsList.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
			
		}
		
		/// <summary>
		///	Inserts multiple rows within a database transaction using batch update.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="StandardItemDesign"/> instances.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<StandardItemDesign> entities)
		{
			SqlBulkCopy sbc = null;
			
			// The bulk copy enlists in the caller's open transaction only when one is open.
			// Otherwise it opens its own connection, and rows written there are not rolled back
			// with any surrounding work.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the bulk copy enforce table check constraints, which it
				// skips by default.
				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				sbc = new SqlBulkCopy( _connectionString, SqlBulkCopyOptions.CheckConstraints );
			}
			
			// The timeout is 360 seconds, against the 30-second default, so large batches can
			// finish.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "StandardItemDesign";
			DataTable dataTable = new DataTable();
			
			// ID is copied from the entity instead of being generated, so each added entity must
			// already carry a unique Id. Insert, by contrast, gets Id back from the database.
			dataTable.Columns.Add("ID", typeof(System.Int64));	dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("StandardItemID", typeof(System.Int64));	dataTable.Columns["StandardItemID"].AllowDBNull = false;
			dataTable.Columns.Add("DecTypeID", typeof(System.Int32));	dataTable.Columns["DecTypeID"].AllowDBNull = true;
			dataTable.Columns.Add("DecID", typeof(System.Int32));	dataTable.Columns["DecID"].AllowDBNull = true;
			dataTable.Columns.Add("DecPosID", typeof(System.Int32));	dataTable.Columns["DecPosID"].AllowDBNull = true;
			dataTable.Columns.Add("DecColourSchemeID", typeof(System.Int32));	dataTable.Columns["DecColourSchemeID"].AllowDBNull = true;
			dataTable.Columns.Add("DecFileID", typeof(System.Int32));	dataTable.Columns["DecFileID"].AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String));	dataTable.Columns["Description"].AllowDBNull = true;
			dataTable.Columns.Add("UnitPriceExGST", typeof(System.Decimal));	dataTable.Columns["UnitPriceExGST"].AllowDBNull = true;
			// The TS values are copied as given. A server-generated row-version column normally
			// cannot take explicit values, so the TS mapping depends on the target column type.
			dataTable.Columns.Add("TS", typeof(System.Byte[]));	dataTable.Columns["TS"].AllowDBNull = true;
			dataTable.Columns.Add("UnitPriceModifiedDatetime", typeof(System.DateTime));	dataTable.Columns["UnitPriceModifiedDatetime"].AllowDBNull = true;
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal));	dataTable.Columns["UnitPriceIncTax"].AllowDBNull = true;
			// UnitPriceEnteredIncTax and the two key columns reject DBNull. Every other column is
			// nullable, which mirrors the null-to-DBNull mapping below.
			dataTable.Columns.Add("UnitPriceEnteredIncTax", typeof(System.Boolean));	dataTable.Columns["UnitPriceEnteredIncTax"].AllowDBNull = false;

			// Mappings are by name, and the source and destination names are identical. Renaming a
			// DataTable column needs the same change here and in the table.
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("StandardItemID", "StandardItemID");
			sbc.ColumnMappings.Add("DecTypeID", "DecTypeID");
			sbc.ColumnMappings.Add("DecID", "DecID");
			sbc.ColumnMappings.Add("DecPosID", "DecPosID");
			sbc.ColumnMappings.Add("DecColourSchemeID", "DecColourSchemeID");
			sbc.ColumnMappings.Add("DecFileID", "DecFileID");
			sbc.ColumnMappings.Add("Description", "Description");
			sbc.ColumnMappings.Add("UnitPriceExGST", "UnitPriceExGST");
			sbc.ColumnMappings.Add("TS", "TS");
			sbc.ColumnMappings.Add("UnitPriceModifiedDatetime", "UnitPriceModifiedDatetime");
			sbc.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			sbc.ColumnMappings.Add("UnitPriceEnteredIncTax", "UnitPriceEnteredIncTax");

			foreach (StandardItemDesign entity in entities)
			{
				// Only entities in the Added state are copied. Modified, deleted or unchanged
				// entities in the list are silently ignored.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					dataRow["ID"] = entity.Id;
					dataRow["StandardItemID"] = entity.StandardItemId;
					dataRow["DecTypeID"] = (entity.DecTypeId == null) ? System.DBNull.Value : (object)entity.DecTypeId; 
					dataRow["DecID"] = (entity.DecId == null) ? System.DBNull.Value : (object)entity.DecId; 
					dataRow["DecPosID"] = (entity.DecPosId == null) ? System.DBNull.Value : (object)entity.DecPosId; 
					dataRow["DecColourSchemeID"] = (entity.DecColourSchemeId == null) ? System.DBNull.Value : (object)entity.DecColourSchemeId; 
					dataRow["DecFileID"] = (entity.DecFileId == null) ? System.DBNull.Value : (object)entity.DecFileId; 
					dataRow["Description"] = (entity.Description == null) ? System.DBNull.Value : (object)entity.Description; 
					dataRow["UnitPriceExGST"] = (entity.UnitPriceExGst == null) ? System.DBNull.Value : (object)entity.UnitPriceExGst; 
					dataRow["TS"] = (entity.Ts == null) ? System.DBNull.Value : (object)entity.Ts; 
					dataRow["UnitPriceModifiedDatetime"] = (entity.UnitPriceModifiedDatetime == null) ? System.DBNull.Value : (object)entity.UnitPriceModifiedDatetime; 
					dataRow["UnitPriceIncTax"] = (entity.UnitPriceIncTax == null) ? System.DBNull.Value : (object)entity.UnitPriceIncTax; 
					dataRow["UnitPriceEnteredIncTax"] = entity.UnitPriceEnteredIncTax;
					dataTable.Rows.Add(dataRow);
				}
			}

			// Entities are accepted only after WriteToServer succeeds. If it throws, they stay
			// Added and can be retried.
			try
			{
				sbc.WriteToServer(dataTable);
			}
			finally
			{
				sbc.Close();
			}

			foreach (StandardItemDesign entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Ts is not refreshed from the server here, unlike Insert, so these entities
					// keep whatever Ts they had.
					entity.AcceptChanges();
				}
			}
		}

		/// <summary>
		/// Inserts a BrataTo.Entities.StandardItemDesign object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.StandardItemDesign object.</param>
		public override bool Insert(TransactionManager transactionManager, StandardItemDesign entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_Insert", _useStoredProcedure);
	
			// Id and Ts are output parameters filled by the procedure. Any Id already on the
			// entity is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId);
			
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (entity.DecTypeId == null) ? System.DBNull.Value : (object)entity.DecTypeId);
			
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (entity.DecId == null) ? System.DBNull.Value : (object)entity.DecId);
			
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (entity.DecPosId == null) ? System.DBNull.Value : (object)entity.DecPosId);
			
			database.AddInParameter(commandWrapper, "@DecColourSchemeId", DbType.Int32, (entity.DecColourSchemeId == null) ? System.DBNull.Value : (object)entity.DecColourSchemeId);
			
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, (entity.DecFileId == null) ? System.DBNull.Value : (object)entity.DecFileId);
			
			// Description is passed without a DBNull conversion, unlike the other nullable fields.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
			database.AddInParameter(commandWrapper, "@UnitPriceExGst", DbType.Currency, (entity.UnitPriceExGst == null) ? System.DBNull.Value : (object)entity.UnitPriceExGst);
			
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			
			database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, (entity.UnitPriceModifiedDatetime == null) ? System.DBNull.Value : (object)entity.UnitPriceModifiedDatetime);
			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, (entity.UnitPriceIncTax == null) ? System.DBNull.Value : (object)entity.UnitPriceIncTax);
			
			database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, entity.UnitPriceEnteredIncTax);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Execute command
			if (transactionManager != null)
			{
				// Execute within transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Execute outside transaction
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Get original values from the database
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			// A DBNull Id from the procedure makes this cast throw after the row may already be
			// written.
			entity.Id = (long)_id;
			object _ts = database.GetParameterValue(commandWrapper, "@Ts");
			// Both branches reduce to a cast that leaves Ts null when the database returned
			// DBNull.
			entity.Ts = (_ts == System.DBNull.Value) ? _ts as byte[] : (byte[])_ts;
	

			// AcceptChanges runs only after the generated keys are copied back, so the entity is
			// marked unchanged with its final Id and Ts.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The row count is not checked here. Zero rows returns false instead of throwing,
			// unlike Update and Delete.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Based on a BrataTo.Entities.StandardItemDesign object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, StandardItemDesign entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemDesign_Update", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId);
			
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, (entity.DecTypeId == null) ? System.DBNull.Value : (object)entity.DecTypeId);
			
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, (entity.DecId == null) ? System.DBNull.Value : (object)entity.DecId);
			
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, (entity.DecPosId == null) ? System.DBNull.Value : (object)entity.DecPosId);
			
			database.AddInParameter(commandWrapper, "@DecColourSchemeId", DbType.Int32, (entity.DecColourSchemeId == null) ? System.DBNull.Value : (object)entity.DecColourSchemeId);
			
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, (entity.DecFileId == null) ? System.DBNull.Value : (object)entity.DecFileId);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
			database.AddInParameter(commandWrapper, "@UnitPriceExGst", DbType.Currency, (entity.UnitPriceExGst == null) ? System.DBNull.Value : (object)entity.UnitPriceExGst);
			
			// The current Ts is sent so the procedure can match the row version it was loaded
			// with.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			
			database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, (entity.UnitPriceModifiedDatetime == null) ? System.DBNull.Value : (object)entity.UnitPriceModifiedDatetime);
			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, (entity.UnitPriceIncTax == null) ? System.DBNull.Value : (object)entity.UnitPriceIncTax);
			
			database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, entity.UnitPriceEnteredIncTax);
			
			// @ReturnedTs carries the new row version after the update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Execute command
			if (transactionManager != null)
			{
				// Execute within transaction
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Execute outside transaction
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The tracking key is dropped before the concurrency check, so a failed update also
			// untracks the entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Rebuild the key for this object after a save.
				Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}						
			// Zero affected rows means the Ts no longer matches, or the row is gone. The entity
			// keeps its old Ts and stays dirty.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// Get original values from the database
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
			
		}
		
		#endregion
		
		#region Custom Methods
		
        /// <summary>
        /// Use BrataTo.Business.StandardItemDesignComponent class
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="id"></param>
        /// <param name="decName"></param>
        /// <param name="decTypeName"></param>
        /// <param name="decPosName"></param>
        /// <param name="decSchemaName"></param>
        /// <param name="decFileName"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable< System.Int64 > id, ref string decName, ref string decTypeName, ref string decPosName, ref string decSchemaName, ref string decFileName)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This always runs as a stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._StandardItemDesign_GetDetails", true);
			
			// A null id is passed through. What the procedure returns for it is decided in the
			// procedure.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, (object)id);
				
			// The names are 50-character in/out parameters. Values the caller passes in are sent
			// to the procedure, and results longer than 50 characters are truncated by the
			// parameter size.
			database.AddParameter(commandWrapper, "@DecName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, (object)decName);

			database.AddParameter(commandWrapper, "@DecTypeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, (object)decTypeName);

			database.AddParameter(commandWrapper, "@DecPosName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, (object)decPosName);

			database.AddParameter(commandWrapper, "@DecSchemaName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, (object)decSchemaName);

			database.AddParameter(commandWrapper, "@DecFileName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, (object)decFileName);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", null));
            		
			if (transactionManager != null)
			{
				// The return value is discarded, because the results arrive only through the
				// output parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", null));
			// The ref arguments are overwritten only after the procedure has run. If execution
			// throws, they keep the values they had on entry.
			decName = Utility.GetParameterValue<String>((SqlParameter)commandWrapper.Parameters["@DecName"]);
			decTypeName = Utility.GetParameterValue<String>((SqlParameter)commandWrapper.Parameters["@DecTypeName"]);
			decPosName = Utility.GetParameterValue<String>((SqlParameter)commandWrapper.Parameters["@DecPosName"]);
			decSchemaName = Utility.GetParameterValue<String>((SqlParameter)commandWrapper.Parameters["@DecSchemaName"]);
			decFileName = Utility.GetParameterValue<String>((SqlParameter)commandWrapper.Parameters["@DecFileName"]);

		}

		#endregion
	
	} // End Class
	
} // End Namespace
