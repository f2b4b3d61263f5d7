using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ScheduleBlockProviderBase"/> implementation.
	/// It exposes methods to manage <see cref="ScheduleBlock"/> objects.
	/// </summary>
	public abstract class SqlScheduleBlockProviderBase : ScheduleBlockProviderBase
	{
		#region Private Fields
		
		/// <summary>
		/// Stays null when the parameterless constructor is used, so ConnectionString must be set
		/// before any data method runs, since each method builds its SqlDatabase from this value.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// When false, the command helper is asked for inline T-SQL instead of a stored procedure
		/// of the same name; GetDetails ignores this flag and always asks for a procedure.
		/// </summary>
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlScheduleBlockProviderBase"/> class.
		/// </summary>
		public SqlScheduleBlockProviderBase()
		{
						
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlScheduleBlockProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlScheduleBlockProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three settings are stored as given with no checks; an empty or invalid
			// connection string only fails when a data method first runs.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;	
		}		
		#endregion
		
		
		#region Properties
	
		/// <summary>
		/// 	Gets or sets the name of the connection string to use to connect to the database.
		/// </summary>
		/// <value>
		/// 	The name of the connection string to use to connect to the database.
		/// </value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}	

		/// <summary>
		/// 	Gets or sets a value indicating whether use stored procedures or inline T-SQL queries
		/// 	to access the database
		/// </summary>
		/// <value>
		/// 	<c>true</c> if use stored procedure; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// 	Name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		//////////////////////////////////////////////////////////////////
		// GetXXX methods
		//////////////////////////////////////////////////////////////////		
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next operation.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// The requesting event fires before execution, so handlers can still inspect or change
			// the command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager the delete joins its transaction; without one it runs on
			// its own through the database object.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			#region Entity Tracking
			// The tracked instance is dropped only when entity tracking is on, so a later load of
			// this key is not served from the tracker.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ScheduleBlock), _id));
			}
			#endregion

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// Any nonzero affected-row count gives true and zero gives false, so deleting an id
			// that does not exist returns false rather than throwing.
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Finds rows in the DataSource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the
		/// 	results, combined with AND or OR.</param>
		/// <param name="start">Indicate the first row to be retrieved, starts at 0.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">[output] The number of rows returned (ignoring paging).
		///  The total count of rows if start=0 and pagelength=int.MaxValue</param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		
			// Count stays -1 when the early return below is taken or when the procedure sends no
			// second result set.
			count = -1;
			// Any semicolon anywhere in the clause, even inside a quoted value, returns an empty
			// list without touching the database.
			if (whereClause.IndexOf(";") > -1) { return new TList<ScheduleBlock>(); }
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// A single " OR " anywhere makes every condition combine with OR; AND and OR cannot be
			// mixed in one clause.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			// Every filter parameter is first added as DBNull, and only columns named in the
			// clause get a value below.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (System.DBNull.Value == System.DBNull.Value) ? (object) DBNull.Value : (object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@StartDatetime", DbType.DateTime, (System.DBNull.Value == System.DBNull.Value) ? (object) DBNull.Value : (object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@EndDatetime", DbType.DateTime, (System.DBNull.Value == System.DBNull.Value) ? (object) DBNull.Value : (object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, (System.DBNull.Value == System.DBNull.Value) ? (object) DBNull.Value : (object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@ScheduleWorkUnitId", DbType.Int64, (System.DBNull.Value == System.DBNull.Value) ? (object) DBNull.Value : (object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@SafeNameLock", DbType.Boolean, (System.DBNull.Value == System.DBNull.Value) ? (object) DBNull.Value : (object) (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@AutoScheduled", DbType.Boolean, (System.DBNull.Value == System.DBNull.Value) ? (object) DBNull.Value : (object) (System.DBNull.Value));
			// The separators are replaced before lowercasing, so only upper-case " AND " and " OR
			// " split the clause into conditions.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");
			// Lowercasing makes column names match case-insensitively, but it also lowercases the
			// values.
			string[] conditions = whereClause.ToLower().Split('|');
			char[] charEquals = new char[] {'='};
			char[] charQuote = new char[] {'\''};
			foreach(string item in conditions)
			{
				// A condition must begin with the exact column name followed by a space or "=", so
				// a longer name that merely starts with "id" does not match here.
				if(item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					// Example: "Id = '42'" lowercases to "id = '42'"; removing 2 characters leaves
					// " = '42'", trimming gives "= '42'", dropping "=" and spaces gives "'42'",
					// and stripping quotes gives "42".
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart(charEquals).Trim().Trim(charQuote));
				}
				else if(item.Trim().StartsWith("startdatetime ") || item.Trim().StartsWith("startdatetime="))
				{
					// Removes the 13 characters of "startdatetime"; the remaining text is passed
					// as a string and converted to DateTime by the provider when the command runs.
					database.SetParameterValue(commandWrapper, "@StartDatetime", item.Trim().Remove(0, 13).Trim().TrimStart(charEquals).Trim().Trim(charQuote));
				}
				else if(item.Trim().StartsWith("enddatetime ") || item.Trim().StartsWith("enddatetime="))
				{
					// Removes the 11 characters of "enddatetime" before trimming off the "=",
					// spaces and quotes.
					database.SetParameterValue(commandWrapper, "@EndDatetime", item.Trim().Remove(0, 11).Trim().TrimStart(charEquals).Trim().Trim(charQuote));
				}
				else if(item.Trim().StartsWith("unitid ") || item.Trim().StartsWith("unitid="))
				{
					// Removes the 6 characters of "unitid"; example "UnitId=7" gives "7".
					database.SetParameterValue(commandWrapper, "@UnitId", item.Trim().Remove(0, 6).Trim().TrimStart(charEquals).Trim().Trim(charQuote));
				}
				else if(item.Trim().StartsWith("scheduleworkunitid ") || item.Trim().StartsWith("scheduleworkunitid="))
				{
					// Removes the 18 characters of "scheduleworkunitid".
					database.SetParameterValue(commandWrapper, "@ScheduleWorkUnitId", item.Trim().Remove(0, 18).Trim().TrimStart(charEquals).Trim().Trim(charQuote));
				}
				else if(item.Trim().StartsWith("lock ") || item.Trim().StartsWith("lock="))
				{
					// The clause names this column "lock", while the value goes to the
					// @SafeNameLock parameter; 4 characters are removed.
					database.SetParameterValue(commandWrapper, "@SafeNameLock", item.Trim().Remove(0, 4).Trim().TrimStart(charEquals).Trim().Trim(charQuote));
				}
				else if(item.Trim().StartsWith("autoscheduled ") || item.Trim().StartsWith("autoscheduled="))
				{
					// Removes the 13 characters of "autoscheduled".
					database.SetParameterValue(commandWrapper, "@AutoScheduled", item.Trim().Remove(0, 13).Trim().TrimStart(charEquals).Trim().Trim(charQuote));
				}
				else
				{
					// Any condition whose column is not one of the seven above aborts the whole
					// call before the database is queried.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}
				
			IDataReader reader = null;
			// The list is passed to the requesting event, so handlers see the same instance that
			// Fill later populates.
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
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
				// Paging happens in Fill on the client: start rows are skipped and at most
				// pageLength rows are kept, but the procedure still sends every matching row.
				Fill(reader, rows, start, pageLength);
				// The total count comes from an optional second result set; without it count stays
				// -1.
				if (reader.NextResult())
				{
					if(reader.Read())
					{
						// get the total count of rows
				 		count = reader.GetInt32(0);
					}
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed in finally so the connection is released even when Fill or
				// an event handler throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
        
        		
		/// <summary>
		/// 	Finds rows in the DataSource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Specifies a collection of parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Indicate the first row to be retrieved, starts at 0.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">[output] The number of rows returned (ignoring paging). The total count of rows if start=0 and pagelength=int.MaxValue</param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
				
				// A null collection becomes an empty one so the loop and the command builder below
				// need no null checks.
				SqlFilterParameterCollection sqlFilterParams = null;
				if (parameters == null)
				{
					// Create a new collection to avoid errors
					sqlFilterParams = new SqlFilterParameterCollection();
				}
				else
				{
					sqlFilterParams = parameters.GetParameters();
				}
				
				SqlDatabase database = new SqlDatabase(_connectionString);
				// Filters, sort order and paging are given to the command builder here, so the
				// reader already holds only the requested page.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_Find_Dynamic", typeof(ScheduleBlockColumn), sqlFilterParams, orderBy, start, pageLength);
				// Each filter value is bound as a parameter under the name the command builder
				// used.
				for (int i = 0; i < sqlFilterParams.Count; i++)
				{
					SqlFilterParameter param = sqlFilterParams[i];
					database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
				}
				
				TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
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
					
					// Fill takes every row returned, because paging was already applied by the
					// built query.
					Fill(reader, rows, 0, int.MaxValue);
					// If no second result set arrives, count is the number of rows on this page
					// rather than -1.
					count = rows.Count;
					
					if (reader.NextResult())
					{
						if (reader.Read())
						{
							// get the total count of rows
							count = reader.GetInt32(0);
						}
					}
					
					OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
				}
			
				finally
				{
					if (reader != null) reader.Close ();
					commandWrapper = null;
				}
				
				return rows;
		}
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[output] The total count of rows, or -1 if not returned.</param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list procedure takes no filter; paging again happens in Fill after all rows are
			// read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				reader = (transactionManager != null)
					? Utility.ExecuteReader(transactionManager, commandWrapper)
					: Utility.ExecuteReader(database, commandWrapper);
				
				Fill(reader, rows, start, pageLength);
				
				// Count is set only after Fill succeeds; if execution throws, the method exits
				// without a value.
				count = -1;
				// The total is read only when a second result set exists and has a row.
				if (reader.NextResult() && reader.Read())
				{
					// get the total count of rows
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
		
		#endregion
		
		#region Get By Foreign Key Methods
		
		/// <summary>
		/// 	Called in the GetByScheduleWorkUnitId method.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> GetByScheduleWorkUnitId(TransactionManager transactionManager, long _scheduleWorkUnitId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_GetByScheduleWorkUnitId", _useStoredProcedure);
			
			// Only blocks of this work unit are returned; an id with no blocks gives an empty list
			// and count -1 unless the procedure sends a total.
			database.AddInParameter(commandWrapper, "@ScheduleWorkUnitId", DbType.Int64, _scheduleWorkUnitId);
			
			IDataReader reader = null;
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByScheduleWorkUnitId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the total count of rows
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total count of rows
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByScheduleWorkUnitId", rows));
			}
			finally
			{
				if (reader != null) reader.Close ();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Called in the GetByScheduleWorkUnitIdStartDatetimeEndDatetime method.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> GetByScheduleWorkUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, long _scheduleWorkUnitId, DateTime _startDatetime, DateTime _endDatetime, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The id and both datetimes are all sent, and the procedure decides how the range is
			// matched.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_GetByScheduleWorkUnitIdStartDatetimeEndDatetime", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ScheduleWorkUnitId", DbType.Int64, _scheduleWorkUnitId);
			database.AddInParameter(commandWrapper, "@StartDatetime", DbType.DateTime, _startDatetime);
			database.AddInParameter(commandWrapper, "@EndDatetime", DbType.DateTime, _endDatetime);
			
			IDataReader reader = null;
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByScheduleWorkUnitIdStartDatetimeEndDatetime", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the total count of rows
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total count of rows
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByScheduleWorkUnitIdStartDatetimeEndDatetime", rows));
			}
			finally
			{
				if (reader != null) reader.Close ();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Called in the GetByUnitId method.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> GetByUnitId(TransactionManager transactionManager, int _unitId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Blocks are selected by unit id; paging is done in Fill like the other lookups.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_GetByUnitId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, _unitId);
			
			IDataReader reader = null;
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the total count of rows
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total count of rows
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitId", rows));
			}
			finally
			{
				if (reader != null) reader.Close ();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Called in the GetByUnitIdStartDatetimeEndDatetime method.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> GetByUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, int _unitId, DateTime _startDatetime, DateTime _endDatetime, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The same range lookup as by work unit, keyed on the unit instead.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_GetByUnitIdStartDatetimeEndDatetime", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, _unitId);
			database.AddInParameter(commandWrapper, "@StartDatetime", DbType.DateTime, _startDatetime);
			database.AddInParameter(commandWrapper, "@EndDatetime", DbType.DateTime, _endDatetime);
			
			IDataReader reader = null;
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitIdStartDatetimeEndDatetime", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the total count of rows
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total count of rows
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitIdStartDatetimeEndDatetime", rows));
			}
			finally
			{
				if (reader != null) reader.Close ();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		
		#region Get By Index Methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ScheduleBlock index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns an instance of the <see cref="ScheduleBlock"/> class.</returns>
		public override ScheduleBlock GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_GetById", _useStoredProcedure);
			
			// The id is the primary key, so one row or none is expected.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
			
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
				
				// start and pageLength still go to Fill, so a start above 0 can skip the only row
				// and make the result null.
				Fill(reader, rows, start, pageLength);
				
				// get the total count of rows
				count = -1;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total count of rows
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close ();
				commandWrapper = null;
			}
			
			// Exactly one row gives the entity, none gives null, and more than one throws, since a
			// key lookup must be unique.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion
		
		
				
		//////////////////////////////////////////////////////////////////
		// GetPaged Methods
		//////////////////////////////////////////////////////////////////
		
		#region GetPaged Methods

		/// <summary>
		/// 	Gets a page of rows from the DataSource. WhereClause, orderBy, pageIndex and pageSize are dynamically built into the query using SQL Dynamic SQL.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the
		/// 	results.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Indicate the first row to be retrieved, starts at 0.</param>
		/// <param name="pageLength">Number of rows to be retrieved.</param>
		/// <param name="count">[output] The total count of rows in the datasource.</param>
		/// <returns>Returns a typed collection of <see cref="ScheduleBlock"/> objects.</returns>
		public override TList<ScheduleBlock> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_GetPaged", _useStoredProcedure);
			
			// The page index placeholder is only rewritten for inline text commands; stored
			// procedures are sent unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Make the page index placeholder unique for this query
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where clause and order by are sent as text, and the server builds them into its
			// query.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ScheduleBlock> rows = new TList<ScheduleBlock>();
			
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
				
				// The server has already paged the rows, so Fill keeps all of them.
				Fill(reader, rows, 0, int.MaxValue);
				// Count falls back to the rows on this page if the procedure sends no total.
				count = rows.Count;
						
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total count of rows
						count = reader.GetInt32 (0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// The bare throw rethrows with the original stack trace, and the finally block
				// still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		//////////////////////////////////////////////////////////////////
		// BulkInsert Methods
		//////////////////////////////////////////////////////////////////

		#region BulkInsert Method
		/// <summary>
		/// BulkInsert is used to bulk load a TList of type ScheduleBlock into the database.
		/// Only entities in the Added state are written; they are accepted afterwards.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">To be added.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ScheduleBlock> entities)
		{
			SqlBulkCopy sbc = null;

			// An open transaction's connection and transaction are reused so the bulk rows commit
			// or roll back with the rest of its work; otherwise the copy opens its own connection.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check table constraints while copying.
				sbc = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTran);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, 360 here, so large batches get six minutes before the
			// copy fails.
			sbc.BulkCopyTimeout = 360;
			// Rows go straight to this table by name and bypass the insert procedure.
			sbc.DestinationTableName = "ScheduleBlock";
			
			// Every column is non-nullable in the staging table, so a null value fails when the
			// row is filled, before anything reaches the server.
			DataTable dt = new DataTable();
			dt.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			dt.Columns.Add("StartDatetime", typeof(DateTime)).AllowDBNull = false;
			dt.Columns.Add("EndDatetime", typeof(DateTime)).AllowDBNull = false;
			dt.Columns.Add("UnitID", typeof(int)).AllowDBNull = false;
			dt.Columns.Add("ScheduleWorkUnitID", typeof(long)).AllowDBNull = false;
			dt.Columns.Add("Lock", typeof(bool)).AllowDBNull = false;
			dt.Columns.Add("AutoScheduled", typeof(bool)).AllowDBNull = false;
			
			// Mappings go by name; the staging column "Lock" carries the entity's SafeNameLock
			// value.
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("StartDatetime", "StartDatetime");
			sbc.ColumnMappings.Add("EndDatetime", "EndDatetime");
			sbc.ColumnMappings.Add("UnitID", "UnitID");
			sbc.ColumnMappings.Add("ScheduleWorkUnitID", "ScheduleWorkUnitID");
			sbc.ColumnMappings.Add("Lock", "Lock");
			sbc.ColumnMappings.Add("AutoScheduled", "AutoScheduled");
			
			foreach (ScheduleBlock entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified or deleted ones
				// in the same list are skipped.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					DataRow row = dt.NewRow();
					// The entity's own Id is written into the ID column, so it must already hold
					// the intended key.
					row["ID"] = entity.Id;
					row["StartDatetime"] = entity.StartDatetime;
					row["EndDatetime"] = entity.EndDatetime;
					row["UnitID"] = entity.UnitId;
					row["ScheduleWorkUnitID"] = entity.ScheduleWorkUnitId;
					row["Lock"] = entity.SafeNameLock;
					row["AutoScheduled"] = entity.AutoScheduled;
					dt.Rows.Add(row);
				}
			}
			
			// An empty list still calls WriteToServer, with a table that has no rows.
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			// Entities are accepted only after the copy succeeds; if WriteToServer throws they
			// stay Added and can be sent again.
			foreach (ScheduleBlock entity in entities)
			{
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}				
			}
		}
		#endregion

		//////////////////////////////////////////////////////////////////
		// Insert Methods
		//////////////////////////////////////////////////////////////////
			
		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a <see cref="ScheduleBlock"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ScheduleBlock instance.</param>
		/// <returns>Returns a flag indicating success.</returns>
		public override bool Insert(TransactionManager transactionManager, ScheduleBlock entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_Insert", _useStoredProcedure);
			
			// @Id is output only and 8 bytes long, matching a bigint key produced by the insert.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@StartDatetime", DbType.DateTime, entity.StartDatetime);
			database.AddInParameter(commandWrapper, "@EndDatetime", DbType.DateTime, entity.EndDatetime);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, entity.UnitId);
			database.AddInParameter(commandWrapper, "@ScheduleWorkUnitId", DbType.Int64, entity.ScheduleWorkUnitId);
			database.AddInParameter(commandWrapper, "@SafeNameLock", DbType.Boolean, entity.SafeNameLock);
			database.AddInParameter(commandWrapper, "@AutoScheduled", DbType.Boolean, entity.AutoScheduled);
			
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
			
			// The output value is read after execution, so the procedure must set @Id; the cast to
			// long fails if it comes back as DBNull.
			object tmpOutParameter = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long) tmpOutParameter;
			
			#region Entity Tracking
			
			// Changes are accepted unconditionally, even when no row was reported as inserted.
			entity.AcceptChanges();
			
			#endregion
			
			// The requested event sees the entity with its new Id already set and its changes
			// accepted.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}
		#endregion
		
		//////////////////////////////////////////////////////////////////
		// Update Methods
		//////////////////////////////////////////////////////////////////
		
		#region Update Methods

		/// <summary>
		/// 	Updates an existing row in the DataSource with the original primary key and new values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ScheduleBlock instance.</param>
		/// <returns>Returns a flag indicating success.</returns>		
		public override bool Update(TransactionManager transactionManager, ScheduleBlock entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleBlock_Update", _useStoredProcedure);
			
			// The row is matched by the entity's current Id, and every other column is overwritten
			// with the entity's values.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@StartDatetime", DbType.DateTime, entity.StartDatetime);
			database.AddInParameter(commandWrapper, "@EndDatetime", DbType.DateTime, entity.EndDatetime);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, entity.UnitId);
			database.AddInParameter(commandWrapper, "@ScheduleWorkUnitId", DbType.Int64, entity.ScheduleWorkUnitId);
			database.AddInParameter(commandWrapper, "@SafeNameLock", DbType.Boolean, entity.SafeNameLock);
			database.AddInParameter(commandWrapper, "@AutoScheduled", DbType.Boolean, entity.AutoScheduled);
			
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
			#region Entity Tracking
			// The entity leaves the tracker before its changes are accepted, so later loads read
			// fresh data.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			#endregion
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// True only if at least one row was affected; an Id with no matching row returns
			// false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region GetDetails methods

		/// <summary>
		/// Gets the job, customer and quantity details of a schedule block into the ref parameters.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, 
			long? id, ref int? jobId, ref int? jobDecId, ref int? jobProcessingLineId, ref int? jobNumber, ref int? decId, ref int? itemId, ref string jobDesc, ref string customerName, ref string decLineDesc, ref string brandName, ref string brandItemCode, ref DateTime? jobReceivedDate, ref DateTime? jobRequiredDate, ref decimal? decQty, ref decimal? decQtyComplete, ref decimal? decQtyInvoiced, ref decimal? decQtyOutstanding, ref int? customerId, ref string decDesc, ref int? decTypeId, ref byte? scheduleTypeId)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The flag is fixed to true, so this call always runs the stored procedure whatever
			// UseStoredProcedure says.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._ScheduleBlock_GetDetails", true);

			// A null id is sent as a null parameter rather than rejected here.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			// Every detail parameter is input-output: the caller's current value is sent in and
			// replaced by what the procedure returns. Int32 values use size 4 and precision 10.
			database.AddParameter(commandWrapper, "@JobID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, jobId);
			database.AddParameter(commandWrapper, "@JobDecID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, jobDecId);
			database.AddParameter(commandWrapper, "@JobProcessingLineID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, jobProcessingLineId);
			database.AddParameter(commandWrapper, "@JobNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, jobNumber);
			database.AddParameter(commandWrapper, "@DecID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, decId);
			database.AddParameter(commandWrapper, "@ItemID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, itemId);
			// String sizes cap the returned text: 50 characters here, 200 for the customer name
			// and 20 for the brand item code.
			database.AddParameter(commandWrapper, "@JobDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, jobDesc);
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@DecLineDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decLineDesc);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			// DateTime parameters use precision 23 and scale 3, the width of a SQL Server
			// datetime.
			database.AddParameter(commandWrapper, "@JobReceivedDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, string.Empty, DataRowVersion.Current, jobReceivedDate);
			database.AddParameter(commandWrapper, "@JobRequiredDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, string.Empty, DataRowVersion.Current, jobRequiredDate);
			// Quantities use precision 18 with scale 5, so values keep five decimal places.
			database.AddParameter(commandWrapper, "@DecQty", DbType.Decimal, 9, ParameterDirection.InputOutput, true, 18, 5, string.Empty, DataRowVersion.Current, decQty);
			database.AddParameter(commandWrapper, "@DecQtyComplete", DbType.Decimal, 9, ParameterDirection.InputOutput, true, 18, 5, string.Empty, DataRowVersion.Current, decQtyComplete);
			database.AddParameter(commandWrapper, "@DecQtyInvoiced", DbType.Decimal, 9, ParameterDirection.InputOutput, true, 18, 5, string.Empty, DataRowVersion.Current, decQtyInvoiced);
			database.AddParameter(commandWrapper, "@DecQtyOutstanding", DbType.Decimal, 9, ParameterDirection.InputOutput, true, 18, 5, string.Empty, DataRowVersion.Current, decQtyOutstanding);
			database.AddParameter(commandWrapper, "@CustomerID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, customerId);
			database.AddParameter(commandWrapper, "@DecDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decDesc);
			database.AddParameter(commandWrapper, "@DecTypeID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, decTypeId);
			// The schedule type is a single byte with precision 3, so values run from 0 to 255.
			database.AddParameter(commandWrapper, "@ScheduleTypeID", DbType.Byte, 1, ParameterDirection.InputOutput, true, 3, 0, string.Empty, DataRowVersion.Current, scheduleTypeId);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if (transactionManager != null) 
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			} 
			else 
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

			// The ref parameters are replaced only after the procedure succeeds; if it throws, the
			// caller keeps the values it passed in.
			jobId = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@JobID"]);
			jobDecId = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@JobDecID"]);
			jobProcessingLineId = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@JobProcessingLineID"]);
			jobNumber = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@JobNumber"]);
			decId = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@DecID"]);
			itemId = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@ItemID"]);
			jobDesc = Utility.GetParameterValue<string>(commandWrapper.Parameters["@JobDesc"]);
			customerName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@CustomerName"]);
			decLineDesc = Utility.GetParameterValue<string>(commandWrapper.Parameters["@DecLineDesc"]);
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
			jobReceivedDate = Utility.GetParameterValue<DateTime?>(commandWrapper.Parameters["@JobReceivedDate"]);
			jobRequiredDate = Utility.GetParameterValue<DateTime?>(commandWrapper.Parameters["@JobRequiredDate"]);
			decQty = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@DecQty"]);
			decQtyComplete = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@DecQtyComplete"]);
			decQtyInvoiced = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@DecQtyInvoiced"]);
			decQtyOutstanding = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@DecQtyOutstanding"]);
			customerId = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@CustomerID"]);
			decDesc = Utility.GetParameterValue<string>(commandWrapper.Parameters["@DecDesc"]);
			decTypeId = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@DecTypeID"]);
			scheduleTypeId = Utility.GetParameterValue<byte?>(commandWrapper.Parameters["@ScheduleTypeID"]);
		}

		#endregion

	}
}
