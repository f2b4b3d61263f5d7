#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	
	///<summary>
	/// This class is the base class for any <see cref="ScheduleWorkUnitProviderBase"/> implementation.
	/// It exposes methods to get/set the connection string and
	/// handle connections should subclasses use SQL Helper for example.
	///</summary>
	public abstract class SqlScheduleWorkUnitProviderBase : ScheduleWorkUnitProviderBase
	{			
		#region Variable Declarations
		/// <summary>
		/// Each data method builds a new SqlDatabase from this value, so a change through
		/// ConnectionString takes effect on the next call without recreating the provider.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// When false, GetCommandWrapper gets the procedure name but may build inline SQL instead;
		/// GetDetails and GetDetailsWithoutID ignore this flag and always pass true.
		/// </summary>
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlScheduleWorkUnitProviderBase"/> class.
		///</summary>
		public SqlScheduleWorkUnitProviderBase()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlScheduleWorkUnitProviderBase"/> class
		/// Uses the connectionString.
		///</summary>
		/// <param name="connectionString">The connection string</param>
		/// <param name="useStoredProcedure">Use Stored Procedure</param>
		/// <param name="providerInvariantName">The provider Invariant Name.</param>
		public SqlScheduleWorkUnitProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		///  Gets or sets the connection string associated with the SQL connection.
		/// </summary>
		public string ConnectionString
		{
			get	{return _connectionString; }
			set	{ _connectionString = value; }
		}
		
		/// <summary>
		/// Use Stored Procedures rather then inline parameterized SQL.
		/// </summary>
		public bool UseStoredProcedure
		{
			get	{ return _useStoredProcedure; }
			set	{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// The name of the ADO.NET provider (i.e. System.Data.SqlClient).
		/// </summary>
		public string ProviderInvariantName
		{
			get	{ return _providerInvariantName; }
			set	{ _providerInvariantName = value; }
		}
		#endregion
	
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			// A new SqlDatabase is built per call; when a TransactionManager is given, the command
			// runs on that transaction's connection rather than one opened from this database.
			SqlDatabase database = new SqlDatabase(_connectionString);		
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// OnDataRequesting fires before execution so listeners can inspect or change the
			// command; OnDataRequested fires only after the command has run without throwing.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );		
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );		
			}
			// The entity is dropped from the tracking cache whether or not a row was deleted, so a
			// stale cached copy cannot outlive the delete.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ScheduleWorkUnit), _id));	
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;	
			// True when at least one row was affected; zero affected rows, such as an id that does
			// not exist, gives false rather than an exception.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#region Find Methods
		
		///<summary>
		/// Find by supplied filter.
		///</summary>
		/// <param name="whereClause">Specifies the search criteria of the query.</param>
		/// <remarks>
		///	Find rows in the DataSource that match the specified search criteria. 
		///	Replace any single quotation marks included in strings with two single quotation marks.
		/// </remarks>
		///<returns>A <see cref="TList{ScheduleWorkUnit}"/> class object.</returns>
		public override TList<ScheduleWorkUnit> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set before the early return so a rejected filter reports -1 for the count instead of
			// leaving the out value unassigned.
			count = -1;
			
			// check for injection attack!
			if ( whereClause.IndexOf(";") > -1 )
			{
				return new TList<ScheduleWorkUnit>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// A single " OR " anywhere in the filter switches the whole search to OR mode; AND and
			// OR cannot be mixed within one call.
			if ( whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull, so any column not named in the filter is
			// left unset for the procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ScheduleTypeId", DbType.Byte, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, System.DBNull.Value);
			
			//This will clean the where clause without ANDs or ORs so the parse will get the parameters correctly.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");		
			string[] conditions = whereClause.ToLower().Split('|');
			
			foreach ( string condition in conditions )
			{
				// The trailing space or "=" in each test stops a longer column name from matching
				// a shorter prefix; "jobid=5" never matches the "id" branch, for example.
				if ( condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id=" ) )
				{
					// Strips the column name, then the "=", then surrounding quotes. Example: "id
					// = '42'" loses 2 characters to give " = '42'", then "= '42'", then " '42'",
					// then "'42'", and finally "42".
					database.SetParameterValue(commandWrapper, "@Id", condition.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( condition.Trim().StartsWith("scheduletypeid ") || condition.Trim().StartsWith("scheduletypeid=" ) )
				{
					// 14 is the length of "scheduletypeid"; each branch removes exactly the length
					// of its own column name.
					database.SetParameterValue(commandWrapper, "@ScheduleTypeId", condition.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( condition.Trim().StartsWith("jobid ") || condition.Trim().StartsWith("jobid=" ) )
				{
					// 5 is the length of "jobid".
					database.SetParameterValue(commandWrapper, "@JobId", condition.Trim().Remove(0,5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( condition.Trim().StartsWith("jobdecid ") || condition.Trim().StartsWith("jobdecid=" ) )
				{
					// 8 is the length of "jobdecid".
					database.SetParameterValue(commandWrapper, "@JobDecId", condition.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( condition.Trim().StartsWith("jobprocessinglineid ") || condition.Trim().StartsWith("jobprocessinglineid=" ) )
				{
					// 19 is the length of "jobprocessinglineid".
					database.SetParameterValue(commandWrapper, "@JobProcessingLineId", condition.Trim().Remove(0,19).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( condition.Trim().StartsWith("dectypeid ") || condition.Trim().StartsWith("dectypeid=" ) )
				{
					// 9 is the length of "dectypeid".
					database.SetParameterValue(commandWrapper, "@DecTypeId", condition.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// Any condition on another column, or using an operator other than equality,
					// throws; this overload matches only the six key columns.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}

			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}
				
				// Paging happens on the client: Fill skips the first start rows and keeps up to
				// pageLength rows of the first result set.
				Fill(reader, rows, start, pageLength);
									
				// The total count comes from a second result set when the command returns one;
				// otherwise count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		
		///<summary>
		/// Find by supplied filter.
		///</summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> is the collection holding a list of SQL Parameters</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		///<returns>A <see cref="TList{ScheduleWorkUnit}"/> class object.</returns>
		public override TList<ScheduleWorkUnit> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection paramCollection = null;
			
			// A null parameter collection becomes an empty one, so the dynamic query runs with no
			// filter.
			if (parameters == null)
			{
				paramCollection = new SqlFilterParameterCollection();
			}
			else
			{
				paramCollection = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);		
			
			// Filtering, ordering and paging are built into this command from the column enum, the
			// parameters, orderBy, start and pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_Find_Dynamic", typeof(ScheduleWorkUnitColumn), paramCollection, orderBy, start, pageLength);			
			
			foreach (SqlFilterParameter param in paramCollection)
			{
				// Parameter names must match the placeholders the command builder put into the SQL
				// text.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue()); 
			}		
			
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}
				
				// All returned rows are kept because the command has already applied the page.
				Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the page size when no second result set carries the total.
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
		
		#region Get By Foreign Key Methods
		/// <summary>
		///	Gets rows from the datasource based on the FK_ScheduleWorkUnitItem_DecType foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource based on the FK_ScheduleWorkUnitItem_DecType foreign key.</remarks>
		/// <returns>Returns a typed collection of ScheduleWorkUnit objects.</returns>
		public override TList<ScheduleWorkUnit> GetByDecTypeId(TransactionManager transactionManager, System.Int32 _decTypeId, int start, int pageLength, out int count)
		{
			// Same pattern as the other readers: rows are paged on the client by Fill, and the
			// total comes from an optional second result set.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetByDecTypeId", _useStoredProcedure);		
			
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeId", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}				
				Fill(reader, rows, start, pageLength);
				// -1 means the procedure returned no count result set; it does not mean zero
				// matches.
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", rows));			
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;	
			}
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_ScheduleWorkUnit_JobDec foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource based on the FK_ScheduleWorkUnit_JobDec foreign key.</remarks>
		/// <returns>Returns a typed collection of ScheduleWorkUnit objects.</returns>
		public override TList<ScheduleWorkUnit> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetByJobDecId", _useStoredProcedure);		
			
			// A null id is sent as a parameter with no value, so the matching depends on how the
			// procedure treats a null @JobDecId.
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, _jobDecId);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecId", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecId", rows));			
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;	
			}
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_ScheduleWorkUnit_Job foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource based on the FK_ScheduleWorkUnit_Job foreign key.</remarks>
		/// <returns>Returns a typed collection of ScheduleWorkUnit objects.</returns>
		public override TList<ScheduleWorkUnit> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetByJobId", _useStoredProcedure);		
			
			// A null id is sent as a parameter with no value, so the matching depends on how the
			// procedure treats a null @JobId.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", rows));			
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;	
			}
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_ScheduleWorkUnit_JobProcessingLine foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource based on the FK_ScheduleWorkUnit_JobProcessingLine foreign key.</remarks>
		/// <returns>Returns a typed collection of ScheduleWorkUnit objects.</returns>
		public override TList<ScheduleWorkUnit> GetByJobProcessingLineId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobProcessingLineId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetByJobProcessingLineId", _useStoredProcedure);		
			
			// A null id is sent as a parameter with no value, so the matching depends on how the
			// procedure treats a null @JobProcessingLineId.
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, _jobProcessingLineId);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobProcessingLineId", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobProcessingLineId", rows));			
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;	
			}
			return rows;
		}
		
		#endregion Get By Foreign Key Mthods
	
		#region Custom Methods
		
		/// <summary>
		/// 	Returns rows matching the ScheduleTypeId and JobDecId from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out param - the total number of records that would have returned if we weren't paging.</param>
		/// <returns>Returns a typed collection of ScheduleWorkUnit objects.</returns>
		public override TList<ScheduleWorkUnit> GetByScheduleTypeIdJobDecId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetByScheduleTypeIdJobDecId", _useStoredProcedure);		
			
			// The two keys are sent together; both must match for a row to be returned.
			database.AddInParameter(commandWrapper, "@ScheduleTypeId", DbType.Byte, _scheduleTypeId);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, _jobDecId);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByScheduleTypeIdJobDecId", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByScheduleTypeIdJobDecId", rows));		
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;	
			}
			
			return rows;
		}

		/// <summary>
		/// 	Returns rows matching the ScheduleTypeId and JobId from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out param - the total number of records that would have returned if we weren't paging.</param>
		/// <returns>Returns a typed collection of ScheduleWorkUnit objects.</returns>
		public override TList<ScheduleWorkUnit> GetByScheduleTypeIdJobId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetByScheduleTypeIdJobId", _useStoredProcedure);		
			
			database.AddInParameter(commandWrapper, "@ScheduleTypeId", DbType.Byte, _scheduleTypeId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByScheduleTypeIdJobId", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByScheduleTypeIdJobId", rows));		
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;	
			}
			
			return rows;
		}

		/// <summary>
		/// 	Returns rows matching the ScheduleTypeId and JobProcessingLineId from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out param - the total number of records that would have returned if we weren't paging.</param>
		/// <returns>Returns a typed collection of ScheduleWorkUnit objects.</returns>
		public override TList<ScheduleWorkUnit> GetByScheduleTypeIdJobProcessingLineId(TransactionManager transactionManager, System.Byte _scheduleTypeId, System.Nullable<System.Int32> _jobProcessingLineId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetByScheduleTypeIdJobProcessingLineId", _useStoredProcedure);		
			
			database.AddInParameter(commandWrapper, "@ScheduleTypeId", DbType.Byte, _scheduleTypeId);
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, _jobProcessingLineId);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByScheduleTypeIdJobProcessingLineId", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByScheduleTypeIdJobProcessingLineId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;	
			}
			return rows;
		}

		#endregion
	
		#region Get All Methods
	
		///<summary>
		/// Gets All ScheduleWorkUnit objects 
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		///<returns> A <see cref="TList{ScheduleWorkUnit}"/> class object.</returns>
		public override TList<ScheduleWorkUnit> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Without a filter the whole table is read, and start and pageLength only trim the
			// list on the client.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_Get_List", _useStoredProcedure);	
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>(); 
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}
				
				Fill(reader, rows, start, pageLength);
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
	
		#endregion 
		
		#region GetPaged Methods

		/// <summary>
		/// Gets a page of 'ScheduleWorkUnit' rows from the datasource using an efficient query.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="whereClause">Specifies the condition for retrieving records. Can be null, if so ALL records are returned.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to see total records that would be returned without the Paging enabled</param>
		/// <returns>Returns a typed collection of 'ScheduleWorkUnit' objects.</returns>
		public override TList<ScheduleWorkUnit> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetPaged", _useStoredProcedure);	
			// For inline SQL, the page-index placeholder gets an 8-hex-character suffix from a new
			// Guid, so each call uses a distinct name in its batch.
			if( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			// A null whereClause returns all rows, as the parameter documentation states; the text
			// is passed to the procedure unchanged.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{				
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}
				
				// The server has already paged the rows, so Fill keeps every row it receives.
				Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the size of the returned page when the procedure sends no total.
				count = rows.Count;				
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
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
		
		#region GetById Methods
		
		///<summary>
		/// Gets ScheduleWorkUnit object from the DataSource based on its Primary Key.
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		///<param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		///<returns>Returns an instance of the <see cref="ScheduleWorkUnit"/> class.</returns>
		public override ScheduleWorkUnit GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_GetById", _useStoredProcedure);	
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<ScheduleWorkUnit> rows = new TList<ScheduleWorkUnit>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
								
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper );			
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper );				
				}
				
				// start and pageLength apply to the result as for any list, so a start above 0 can
				// hide the single row.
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
				if (reader != null)
					reader.Close();	
				commandWrapper = null;	
			}
			// The primary key should yield one row: zero rows returns null, and more than one
			// throws a DataException.
			if(rows.Count==1)
				return rows[0];
				
			if(rows.Count==0)
				return null;
				
			throw new DataException("Cannot find the unique instance of the class.");		
		}
	
		#endregion
		
		#region BulkInsert Method
		
		/// <summary>
		///	Special bulk insert method.
		/// </summary>
		/// <remarks>The data found in the entities is inserted into the database but
		/// no Autoincremented fields are updated in the entities.
		/// Trigger events are not fired. Data validation is limited.
		/// FileGroup and check constraints are preserved. 
		/// </remarks>  
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entities"></param> 
		public override void BulkInsert(TransactionManager transactionManager, TList<ScheduleWorkUnit> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// Reuses the open transaction's connection and transaction so the bulk copy commits or
			// rolls back with the other work; otherwise it opens its own connection from the
			// connection string.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server enforce check constraints on the copied rows.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// Timeout in seconds, so a copy may run up to 6 minutes before failing.
			bulkCopy.BulkCopyTimeout = 360;
							
			// Set the Database table name
			bulkCopy.DestinationTableName = "ScheduleWorkUnit"; 
	
			// create a datatable to load entities into
			DataTable dataTable = new DataTable();
		
			// Column names here must match both the mappings below and the destination table's
			// column names.
			dataTable.Columns.Add("ID", typeof(long));
			// The ID column is filled from each entity, so the copied rows keep the ids the
			// entities already hold.
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("ScheduleTypeID", typeof(byte));
			dataTable.Columns["ScheduleTypeID"].AllowDBNull = false;
			dataTable.Columns.Add("JobID", typeof(int));
			dataTable.Columns["JobID"].AllowDBNull = true;
			dataTable.Columns.Add("JobDecID", typeof(int));
			dataTable.Columns["JobDecID"].AllowDBNull = true;
			dataTable.Columns.Add("JobProcessingLineID", typeof(int));
			dataTable.Columns["JobProcessingLineID"].AllowDBNull = true;
			dataTable.Columns.Add("DecTypeID", typeof(int));
			dataTable.Columns["DecTypeID"].AllowDBNull = false;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ScheduleTypeID", "ScheduleTypeID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add("JobProcessingLineID", "JobProcessingLineID");
			bulkCopy.ColumnMappings.Add("DecTypeID", "DecTypeID");

			foreach (ScheduleWorkUnit entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities in the list are skipped.
				if (entity.EntityState == EntityState.Added)
				{
				  DataRow dr = dataTable.NewRow();
				  
				  dr["ID"] = entity.Id;
				  dr["ScheduleTypeID"] = entity.ScheduleTypeId;
				  // Null foreign keys become DBNull because DataRow cannot store a null Nullable
				  // value.
				  dr["JobID"] = (entity.JobId==null)?DBNull.Value:(object)entity.JobId;
				  dr["JobDecID"] = (entity.JobDecId==null)?DBNull.Value:(object)entity.JobDecId;
				  dr["JobProcessingLineID"] = (entity.JobProcessingLineId==null)?DBNull.Value:(object)entity.JobProcessingLineId;
				  dr["DecTypeID"] = entity.DecTypeId;
				 		
				  dataTable.Rows.Add(dr);
				}
			}

			//Send it to the server
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// loop through each entity and set its state
			foreach (ScheduleWorkUnit entity in entities)
			{
				// Marks only the rows that were just copied; the same Added filter as above keeps
				// both loops over the same set.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion

		#region Insert Methods

		///<summary>
		///	Inserts a ScheduleWorkUnit object into the datasource using a stored procedure.
		///</summary>
		///<remarks>After inserting into the datasource, the ScheduleWorkUnit object will be updated with
		///any Identity column and any default values that were set.</remarks>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		///<param name="entity"></param>
		public override bool Insert(TransactionManager transactionManager, ScheduleWorkUnit entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_Insert", _useStoredProcedure);		
		
			// @Id is an output parameter of 8 bytes, the size of an Int64; the procedure supplies
			// the new key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ScheduleTypeId", DbType.Byte, entity.ScheduleTypeId);
			// Nullable keys are sent as DBNull when empty so the column is stored as NULL.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId==null ? System.DBNull.Value : (object)(entity.JobId));
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId==null ? System.DBNull.Value : (object)(entity.JobDecId));
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, entity.JobProcessingLineId==null ? System.DBNull.Value : (object)(entity.JobProcessingLineId));
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );		
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );		
			}
			Object resultValue;
			// Retrieve the result of Id
			resultValue = database.GetParameterValue(commandWrapper, "@Id");
			// The output is cast directly to Int64, so a DBNull output throws an
			// InvalidCastException after the row may already have been written.
			entity.Id = (System.Int64)resultValue;
			// Changes are accepted only after the new key has been copied into the entity.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));			
			return (System.Convert.ToBoolean(results));
		}		
		#endregion
		
		#region Update Methods
			
		///<summary>
		/// Updates an ScheduleWorkUnit object in the datasource using a stored procedure.
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 	
		///<param name="entity"></param>
		///<remarks>Please note that the ScheduleWorkUnit object must exist in the datasource
		/// before updating. Otherwise, nothing will be updated in
		/// the datasource.
		///</remarks>
		public override bool Update(TransactionManager transactionManager, ScheduleWorkUnit entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleWorkUnit_Update", _useStoredProcedure);
			
			// The row is located by Id; all the other columns are overwritten with the entity's
			// current values.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ScheduleTypeId", DbType.Byte, entity.ScheduleTypeId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId==null ? System.DBNull.Value : (object)(entity.JobId));
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId==null ? System.DBNull.Value : (object)(entity.JobDecId));
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, entity.JobProcessingLineId==null ? System.DBNull.Value : (object)(entity.JobProcessingLineId));
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId);
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );		
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );		
			}
			
			// The entity is removed from the tracking cache by its own tracking key once the
			// update has run.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);	
			}
			// Changes are accepted even when no row was affected; the return value is the only
			// sign of a missing row.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));		
			
			return (System.Convert.ToBoolean(results));
		}	
			
		#endregion UpdateMethods

		#region Custom Methods

		/// <summary>
		/// 	Retrieves the details of a ScheduleWorkUnit and its related 'workunit' records
		/// 	through the stored procedure's input/output parameters.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="jobId"></param>
		/// <param name="jobDecId"></param>
		/// <param name="jobProcessingLineId"></param>
		/// <param name="jobNumber"></param>
		/// <param name="decId"></param>
		/// <param name="itemId"></param>
		/// <param name="jobDesc"></param>
		/// <param name="customerName"></param>
		/// <param name="decLineDesc"></param>
		/// <param name="brandName"></param>
		/// <param name="brandItemCode"></param>
		/// <param name="jobReceivedDate"></param>
		/// <param name="jobRequiredDate"></param>
		/// <param name="decQty"></param>
		/// <param name="decQtyComplete"></param>
		/// <param name="decQtyInvoiced"></param>
		/// <param name="decQtyOutstanding"></param>
		/// <param name="customerId"></param>
		/// <param name="decDesc"></param>
		/// <param name="decTypeId"></param>
		/// <param name="scheduleTypeId"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, ref System.Nullable<System.Int32> jobId, ref System.Nullable<System.Int32> jobDecId, ref System.Nullable<System.Int32> jobProcessingLineId, ref System.Nullable<System.Int32> jobNumber, ref System.Nullable<System.Int32> decId, ref System.Nullable<System.Int32> itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.Nullable<System.DateTime> jobReceivedDate, ref System.Nullable<System.DateTime> jobRequiredDate, ref System.Nullable<System.Decimal> decQty, ref System.Nullable<System.Decimal> decQtyComplete, ref System.Nullable<System.Decimal> decQtyInvoiced, ref System.Nullable<System.Decimal> decQtyOutstanding, ref System.Nullable<System.Int32> customerId, ref System.String decDesc, ref System.Nullable<System.Int32> decTypeId, ref System.Nullable<System.Byte> scheduleTypeId)
		{

			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Always runs as a stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._ScheduleWorkUnit_GetDetails", true);

			// The id is input only; every other value goes both ways, sending the caller's current
			// value and receiving the procedure's result.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			// The Int32 parameters use size 4, precision 10 and scale 0, matching SQL int.
			database.AddParameter(commandWrapper, "@JobID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, jobId);
			database.AddParameter(commandWrapper, "@JobDecID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, jobDecId);
			database.AddParameter(commandWrapper, "@JobProcessingLineID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, jobProcessingLineId);
			database.AddParameter(commandWrapper, "@JobNumber", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, jobNumber);
			database.AddParameter(commandWrapper, "@DecID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decId);
			database.AddParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, itemId);
			// String outputs are limited to the declared size, 50 characters here and 200 for
			// CustomerName, so a longer value from the procedure is cut to that length.
			database.AddParameter(commandWrapper, "@JobDesc", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, jobDesc);
			database.AddParameter(commandWrapper, "@CustomerName", System.Data.DbType.String, 200, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@DecLineDesc", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decLineDesc);
			database.AddParameter(commandWrapper, "@BrandName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@BrandItemCode", System.Data.DbType.String, 20, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, brandItemCode);
			// Precision 23 and scale 3 match the SQL datetime type.
			database.AddParameter(commandWrapper, "@JobReceivedDate", System.Data.DbType.DateTime, 8, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), String.Empty, System.Data.DataRowVersion.Current, jobReceivedDate);
			database.AddParameter(commandWrapper, "@JobRequiredDate", System.Data.DbType.DateTime, 8, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), String.Empty, System.Data.DataRowVersion.Current, jobRequiredDate);
			// Decimal parameters use precision 18 and scale 5, so values come back with at most 5
			// decimal places.
			database.AddParameter(commandWrapper, "@DecQty", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQty);
			database.AddParameter(commandWrapper, "@DecQtyComplete", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQtyComplete);
			database.AddParameter(commandWrapper, "@DecQtyInvoiced", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQtyInvoiced);
			database.AddParameter(commandWrapper, "@DecQtyOutstanding", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQtyOutstanding);
			database.AddParameter(commandWrapper, "@CustomerID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, customerId);
			database.AddParameter(commandWrapper, "@DecDesc", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decDesc);
			database.AddParameter(commandWrapper, "@DecTypeID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decTypeId);
			// Byte with size 1 and precision 3 matches SQL tinyint.
			database.AddParameter(commandWrapper, "@ScheduleTypeID", System.Data.DbType.Byte, 1, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(3)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, scheduleTypeId);
			// The null is cast to IEntity to select the CommandEventArgs overload that takes an
			// entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if ( transactionManager != null )
			{
				Utility.ExecuteNonQuery( transactionManager, commandWrapper );		
			}
			else
			{
				Utility.ExecuteNonQuery( database, commandWrapper );		
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			// The ref arguments are overwritten only after the command succeeds; if it throws, the
			// caller keeps its original values.
			jobId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@JobID"]);
			jobDecId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@JobDecID"]);
			jobProcessingLineId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@JobProcessingLineID"]);
			jobNumber = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@JobNumber"]);
			decId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@DecID"]);
			itemId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@ItemID"]);
			jobDesc = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@JobDesc"]);
			customerName = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@CustomerName"]);
			decLineDesc = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@DecLineDesc"]);
			brandName = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@BrandName"]);
			brandItemCode = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@BrandItemCode"]);
			jobReceivedDate = Utility.GetParameterValue<DateTime?>((IDataParameter)commandWrapper.Parameters["@JobReceivedDate"]);
			jobRequiredDate = Utility.GetParameterValue<DateTime?>((IDataParameter)commandWrapper.Parameters["@JobRequiredDate"]);
			decQty = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQty"]);
			decQtyComplete = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQtyComplete"]);
			decQtyInvoiced = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQtyInvoiced"]);
			decQtyOutstanding = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQtyOutstanding"]);
			customerId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@CustomerID"]);
			decDesc = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@DecDesc"]);
			decTypeId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@DecTypeID"]);
			scheduleTypeId = Utility.GetParameterValue<Byte?>((IDataParameter)commandWrapper.Parameters["@ScheduleTypeID"]);
		}

		/// <summary>
		/// 	Data is retrieved with an efficient join statement for performance and 
		/// 	will supply data for the ScheduleWorkUnit and its related 'workunit' records there is no ID Parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="jobId"></param>
		/// <param name="jobDecId"></param>
		/// <param name="jobProcessingLineId"></param>
		/// <param name="scheduleTypeId"></param>
		/// <param name="jobNumber"></param>
		/// <param name="decId"></param>
		/// <param name="itemId"></param>
		/// <param name="jobDesc"></param>
		/// <param name="customerName"></param>
		/// <param name="decLineDesc"></param>
		/// <param name="brandName"></param>
		/// <param name="brandItemCode"></param>
		/// <param name="jobReceivedDate"></param>
		/// <param name="jobRequiredDate"></param>
		/// <param name="decQty"></param>
		/// <param name="decQtyComplete"></param>
		/// <param name="decQtyInvoiced"></param>
		/// <param name="decQtyOutstanding"></param>
		/// <param name="customerId"></param>
		/// <param name="decDesc"></param>
		/// <param name="decTypeId"></param>
		public override void GetDetailsWithoutID(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> jobId, System.Nullable<System.Int32> jobDecId, System.Nullable<System.Int32> jobProcessingLineId, System.Nullable<System.Byte> scheduleTypeId, ref System.Nullable<System.Int32> jobNumber, ref System.Nullable<System.Int32> decId, ref System.Nullable<System.Int32> itemId, ref System.String jobDesc, ref System.String customerName, ref System.String decLineDesc, ref System.String brandName, ref System.String brandItemCode, ref System.Nullable<System.DateTime> jobReceivedDate, ref System.Nullable<System.DateTime> jobRequiredDate, ref System.Nullable<System.Decimal> decQty, ref System.Nullable<System.Decimal> decQtyComplete, ref System.Nullable<System.Decimal> decQtyInvoiced, ref System.Nullable<System.Decimal> decQtyOutstanding, ref System.Nullable<System.Int32> customerId, ref System.String decDesc, ref System.Nullable<System.Int32> decTypeId)
		{

			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Always runs as a stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._ScheduleWorkUnit_GetDetailsWithoutID", true);

			// The four keys are input only and are not written back; the remaining values are
			// InputOutput.
			database.AddInParameter(commandWrapper, "@JobID", DbType.Int32, jobId);
			database.AddInParameter(commandWrapper, "@JobDecID", DbType.Int32, jobDecId);
			database.AddInParameter(commandWrapper, "@JobProcessingLineID", DbType.Int32, jobProcessingLineId);
			database.AddInParameter(commandWrapper, "@ScheduleTypeID", DbType.Byte, scheduleTypeId);
			database.AddParameter(commandWrapper, "@JobNumber", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, jobNumber);
			database.AddParameter(commandWrapper, "@DecID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decId);
			database.AddParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, itemId);
			database.AddParameter(commandWrapper, "@JobDesc", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, jobDesc);
			database.AddParameter(commandWrapper, "@CustomerName", System.Data.DbType.String, 200, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@DecLineDesc", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decLineDesc);
			database.AddParameter(commandWrapper, "@BrandName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@BrandItemCode", System.Data.DbType.String, 20, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@JobReceivedDate", System.Data.DbType.DateTime, 8, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), String.Empty, System.Data.DataRowVersion.Current, jobReceivedDate);
			database.AddParameter(commandWrapper, "@JobRequiredDate", System.Data.DbType.DateTime, 8, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), String.Empty, System.Data.DataRowVersion.Current, jobRequiredDate);
			database.AddParameter(commandWrapper, "@DecQty", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQty);
			database.AddParameter(commandWrapper, "@DecQtyComplete", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQtyComplete);
			database.AddParameter(commandWrapper, "@DecQtyInvoiced", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQtyInvoiced);
			database.AddParameter(commandWrapper, "@DecQtyOutstanding", System.Data.DbType.Decimal, 9, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), String.Empty, System.Data.DataRowVersion.Current, decQtyOutstanding);
			database.AddParameter(commandWrapper, "@CustomerID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, customerId);
			database.AddParameter(commandWrapper, "@DecDesc", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decDesc);
			database.AddParameter(commandWrapper, "@DecTypeID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, decTypeId);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetailsWithoutID", (IEntity)null));
			if ( transactionManager != null )
			{
				Utility.ExecuteNonQuery( transactionManager, commandWrapper );		
			}
			else
			{
				Utility.ExecuteNonQuery( database, commandWrapper );		
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetailsWithoutID", (IEntity)null));
			
			// The results are read back after OnDataRequested, so handlers see the filled output
			// parameters before the caller's variables are updated.
			jobNumber = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@JobNumber"]);
			decId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@DecID"]);
			itemId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@ItemID"]);
			jobDesc = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@JobDesc"]);
			customerName = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@CustomerName"]);
			decLineDesc = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@DecLineDesc"]);
			brandName = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@BrandName"]);
			brandItemCode = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@BrandItemCode"]);
			jobReceivedDate = Utility.GetParameterValue<DateTime?>((IDataParameter)commandWrapper.Parameters["@JobReceivedDate"]);
			jobRequiredDate = Utility.GetParameterValue<DateTime?>((IDataParameter)commandWrapper.Parameters["@JobRequiredDate"]);
			decQty = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQty"]);
			decQtyComplete = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQtyComplete"]);
			decQtyInvoiced = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQtyInvoiced"]);
			decQtyOutstanding = Utility.GetParameterValue<Decimal?>((IDataParameter)commandWrapper.Parameters["@DecQtyOutstanding"]);
			customerId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@CustomerID"]);
			decDesc = Utility.GetParameterValue<String>((IDataParameter)commandWrapper.Parameters["@DecDesc"]);
			decTypeId = Utility.GetParameterValue<Int32?>((IDataParameter)commandWrapper.Parameters["@DecTypeID"]);
		}

		#endregion
	}
}
