/*
 * Provides SQL Server reads and writes for SchedulingSetup rows behind the
 * SchedulingSetupProviderBase contract, keeping only a connection string, a stored-procedure flag
 * and a provider name as state. Each operation other than BulkInsert follows the same path. It
 * builds a fresh SqlDatabase from the connection string and asks StoredProcedureProvider for a
 * command by procedure name. It then adds parameters, raises OnDataRequesting, runs the command
 * through BrataTo.Data.Utility inside the caller's TransactionManager or on its own connection,
 * and raises OnDataRequested. Reads pass the reader to Fill for the first result set and take a
 * total count from an optional second result set. Insert and Update then copy Id into OriginalId
 * and call AcceptChanges, Delete and Update also drop the entity from EntityManager tracking when
 * the repository enables it, and BulkInsert streams added entities through SqlBulkCopy.
 */
#region Using Directives

using BrataTo.Data.Bases;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;


#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// The SqlClient data access provider class for <see cref="SchedulingSetup"/> objects.
	///</summary>
	public abstract class SqlSchedulingSetupProviderBase : SchedulingSetupProviderBase
	{
		#region Declarations
	
		/// <summary>
		/// Read by every data method. Each call constructs its own SqlDatabase from this string,
		/// and BulkInsert opens its SqlBulkCopy with it when no open transaction is supplied, so a
		/// change made through ConnectionString affects only calls that start afterwards.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by Delete, the where-clause Find,
		/// GetAll, GetPaged, GetById, Insert and Update to choose between the named stored
		/// procedure and dynamic SQL. The parameter-collection Find uses another overload that does
		/// not take this flag.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Set by the constructor or the ProviderInvariantName setter and returned unchanged by its
		/// getter.
		/// </summary>
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the SqlSchedulingSetupProviderBase class.
		/// </summary>
		public SqlSchedulingSetupProviderBase() : base() {}

		/// <summary>
		///  Initializes a new instance of the SqlSchedulingSetupProviderBase class.
		/// </summary>
		/// <param name="connectionString">
        ///  The connection string to be used for the underlying <see cref="Database"/>.
		///  </param>
        /// <param name="useStoredProcedure">
        ///  Set value into '_useStoredProcedure' private variable.
        /// </param>
        /// <param name="providerInvariantName">
        ///  Set value into '_providerInvariantName' private variable.
        /// </param>
		public SqlSchedulingSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves all three fields at their defaults (null, false
			// and null), so a provider built that way has no connection string until
			// ConnectionString is set.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		///  Gets or sets the connection string to be used for the <see cref="Database">Database</see>.
		///  Override if you want to implement dynamic connection string changes via the runtime. 
		///  Alternatively, create a new <see cref="Database">Database</see> instance with an appropriate connection string. 
        ///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			// The new value is picked up by the next method call, because no method keeps a
			// SqlDatabase or connection between calls.
			set { _connectionString = value; }
		}
		
		/// <summary>
		///  Flag that indicates whether this set of providers should use stored procedures or dynamic SQL
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			// Switching the flag changes which kind of command the next GetCommandWrapper call
			// returns; commands already built by earlier calls are not touched.
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///  Gets the name of invariant.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		///Deletes a row from the DataSource.
        ///</summary>
        ///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Byte _id)
		{
			// A new SqlDatabase is built for this call from the current connection string. When
			// transactionManager is given, the command runs on that manager's connection instead,
			// and this instance only serves to create the command and its parameter.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// GetCommandWrapper returns a command for the named delete procedure, or its dynamic
			// SQL form when _useStoredProcedure is false. The @Id name added next must be the one
			// that command expects.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_Delete", _useStoredProcedure);
			// The key travels as DbType.Byte to match the System.Byte id, so valid keys lie in 0
			// to 255.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			
			// Raised after the parameter is in place, so handlers receive the finished command
			// before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command joins that caller-owned transaction, and
			// committing or rolling back stays with the caller, since nothing here does either.
			// Without one the command runs on a connection of its own.
			if (transactionManager != null)
			{
			results = BrataTo.Data.Utility.ExecuteNonQuery( transactionManager, commandWrapper ); 
			}
			else 
			{	// this overload handles closing the connection for us
			results = BrataTo.Data.Utility.ExecuteNonQuery( database, commandWrapper );
			}

			// Runs whatever the affected-row count was, so the tracker no longer holds an entry
			// under the key built from the SchedulingSetup type and this id. If ExecuteNonQuery
			// throws, this step and OnDataRequested are both skipped.
			if (DataRepository.Provider.EnableEntityTracking)
			{
			    	EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(SchedulingSetup), _id));
			}
			
			// Only reached when the command returned normally, so handlers of the requested event
			// see only deletes that executed.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Convert.ToBoolean turns the affected-row count into the result: 1 gives true and 0
			// gives false, and any other non-zero count, negative ones included, also gives true.
			return Convert.ToBoolean(results);
		}
		
		#endregion	
		
		#region Find Methods
		/// <summary>
        /// Gets a collection of SchedulingSetup objects from the DataSource based on a custom filter.
        /// </summary>
		public override TList<SchedulingSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so that the early return below leaves count at -1, meaning no total was
			// read.
			count = -1;
			// A clause containing ';' is not run at all, and an empty list comes back with count
			// still -1. whereClause must not be null, since IndexOf on a null string throws
			// NullReferenceException.
			if (whereClause.IndexOf(";") > -1)
			    return new TList<SchedulingSetup>();
			    
			// Built only after the ';' check, so a rejected clause costs no database object or
			// command.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_Find", _useStoredProcedure);
			// useOr becomes true only when the exact upper-case token " OR " appears after the
			// first character. A lower-case " or " leaves it false.
			bool useOr = false;
			
			if (whereClause.IndexOf(" OR ") > 0)
			    useOr = true;
			
			// One flag covers the whole clause, so a clause that mixes AND and OR is sent with the
			// flag true.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOr);				
            // All 35 column parameters are added up front as DBNull, after the search-mode flag,
            // so the command always carries the full list. Any column not named in the clause
            // keeps its null value.
            database.AddInParameter(commandWrapper, "@Id", DbType.Byte, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@DefaultDesignTypeId", DbType.Int32, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@DefaultScheduleById", DbType.Byte, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@MonAvail", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@TueAvail", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@WedAvail", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@ThuAvail", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@FriAvail", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SatAvail", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SunAvail", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@MonStartTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@MonEndTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@TueStartTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@TueEndTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@WedStartTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@WedEndTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@ThuStartTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@ThuEndTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@FriStartTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@FriEndTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SatStartTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SatEndTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SunStartTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SunEndTime", DbType.DateTime, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@AutoAdjustWhenScheduleDeleted", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@DefaultProductionMins", DbType.Decimal, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@DefaultEmbStitchesCount", DbType.Int32, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@ScheduleOnlyReleasedDesigns", DbType.Boolean, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@ScheduleWhenDraggedId", DbType.Byte, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@ScheduleDesignsId", DbType.Byte, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@DesignsProcessedWhenId", DbType.Byte, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Priority1Days", DbType.Int16, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Priority2Days", DbType.Int16, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Priority3Days", DbType.Int16, System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@AutoScheduleKeepCustomerTogether", DbType.Boolean, System.DBNull.Value);

			// Conditions are separated by replacing the exact tokens " AND " and " OR " with '|'
			// before lower-casing, so the connectors must be upper case with one space on each
			// side. For example, "Id = 3 AND MonAvail = 1" becomes "Id = 3|MonAvail = 1".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing lets the prefix tests below match column names written in any case; the
			// example yields the fragments "id = 3" and "monavail = 1". Values are lower-cased as
			// well, so quoted text reaches its parameter in lower case.
			string[] filets = whereClause.ToLower().Split('|');
			// Only a leading '=' is stripped from a value, and quotes are trimmed from both ends,
			// so equality is the only operator understood. A fragment such as "id > 3" would keep
			// "> 3" as its value.
			char[] splitter2 = {'='};
			char[] splitter3 = {'\''}; 
					
			// Each fragment sets exactly one parameter. When a column appears twice, the later
			// fragment's value replaces the earlier one. A fragment that matches no column throws
			// ArgumentException before anything executes, and an empty clause splits into one
			// empty fragment and throws the same way.
			foreach (string filet in filets)
			{
                // Each branch tests for the lower-case column name followed by a space or '=', so
                // "idx = 1" does not match "id". It then removes exactly the name's length: for
                // "id = 3", Remove(0, 2) gives " = 3", Trim gives "= 3", TrimStart('=') gives "
                // 3", and the final Trim and quote trim give "3". The Remove counts equal each
                // name's length, for example 19 for defaultdesigntypeid and 32 for
                // autoschedulekeepcustomertogether, and must change with any renamed column.
                if (filet.Trim().StartsWith("id ") || filet.Trim().StartsWith("id="))
                    database.SetParameterValue(commandWrapper, "@Id", filet.Trim().Remove(0, 2).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("defaultdesigntypeid ") || filet.Trim().StartsWith("defaultdesigntypeid="))
                    database.SetParameterValue(commandWrapper, "@DefaultDesignTypeId", filet.Trim().Remove(0, 19).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("defaultschedulebyid ") || filet.Trim().StartsWith("defaultschedulebyid="))
                    database.SetParameterValue(commandWrapper, "@DefaultScheduleById", filet.Trim().Remove(0, 19).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("monavail ") || filet.Trim().StartsWith("monavail="))
                    database.SetParameterValue(commandWrapper, "@MonAvail", filet.Trim().Remove(0, 8).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("tueavail ") || filet.Trim().StartsWith("tueavail="))
                    database.SetParameterValue(commandWrapper, "@TueAvail", filet.Trim().Remove(0, 8).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("wedavail ") || filet.Trim().StartsWith("wedavail="))
                    database.SetParameterValue(commandWrapper, "@WedAvail", filet.Trim().Remove(0, 8).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("thuavail ") || filet.Trim().StartsWith("thuavail="))
                    database.SetParameterValue(commandWrapper, "@ThuAvail", filet.Trim().Remove(0, 8).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("friavail ") || filet.Trim().StartsWith("friavail="))
                    database.SetParameterValue(commandWrapper, "@FriAvail", filet.Trim().Remove(0, 8).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("satavail ") || filet.Trim().StartsWith("satavail="))
                    database.SetParameterValue(commandWrapper, "@SatAvail", filet.Trim().Remove(0, 8).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("sunavail ") || filet.Trim().StartsWith("sunavail="))
                    database.SetParameterValue(commandWrapper, "@SunAvail", filet.Trim().Remove(0, 8).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("monstarttime ") || filet.Trim().StartsWith("monstarttime="))
                    database.SetParameterValue(commandWrapper, "@MonStartTime", filet.Trim().Remove(0, 12).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("monendtime ") || filet.Trim().StartsWith("monendtime="))
                    database.SetParameterValue(commandWrapper, "@MonEndTime", filet.Trim().Remove(0, 10).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("tuestarttime ") || filet.Trim().StartsWith("tuestarttime="))
                    database.SetParameterValue(commandWrapper, "@TueStartTime", filet.Trim().Remove(0, 12).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("tueendtime ") || filet.Trim().StartsWith("tueendtime="))
                    database.SetParameterValue(commandWrapper, "@TueEndTime", filet.Trim().Remove(0, 10).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("wedstarttime ") || filet.Trim().StartsWith("wedstarttime="))
                    database.SetParameterValue(commandWrapper, "@WedStartTime", filet.Trim().Remove(0, 12).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("wedendtime ") || filet.Trim().StartsWith("wedendtime="))
                    database.SetParameterValue(commandWrapper, "@WedEndTime", filet.Trim().Remove(0, 10).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("thustarttime ") || filet.Trim().StartsWith("thustarttime="))
                    database.SetParameterValue(commandWrapper, "@ThuStartTime", filet.Trim().Remove(0, 12).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("thuendtime ") || filet.Trim().StartsWith("thuendtime="))
                    database.SetParameterValue(commandWrapper, "@ThuEndTime", filet.Trim().Remove(0, 10).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("fristarttime ") || filet.Trim().StartsWith("fristarttime="))
                    database.SetParameterValue(commandWrapper, "@FriStartTime", filet.Trim().Remove(0, 12).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("friendtime ") || filet.Trim().StartsWith("friendtime="))
                    database.SetParameterValue(commandWrapper, "@FriEndTime", filet.Trim().Remove(0, 10).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("satstarttime ") || filet.Trim().StartsWith("satstarttime="))
                    database.SetParameterValue(commandWrapper, "@SatStartTime", filet.Trim().Remove(0, 12).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("satendtime ") || filet.Trim().StartsWith("satendtime="))
                    database.SetParameterValue(commandWrapper, "@SatEndTime", filet.Trim().Remove(0, 10).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("sunstarttime ") || filet.Trim().StartsWith("sunstarttime="))
                    database.SetParameterValue(commandWrapper, "@SunStartTime", filet.Trim().Remove(0, 12).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("sunendtime ") || filet.Trim().StartsWith("sunendtime="))
                    database.SetParameterValue(commandWrapper, "@SunEndTime", filet.Trim().Remove(0, 10).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("autoadjustwhenscheduledeleted ") || filet.Trim().StartsWith("autoadjustwhenscheduledeleted="))
                    database.SetParameterValue(commandWrapper, "@AutoAdjustWhenScheduleDeleted", filet.Trim().Remove(0, 29).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("defaultproductionmins ") || filet.Trim().StartsWith("defaultproductionmins="))
                    database.SetParameterValue(commandWrapper, "@DefaultProductionMins", filet.Trim().Remove(0, 21).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("defaultembstitchescount ") || filet.Trim().StartsWith("defaultembstitchescount="))
                    database.SetParameterValue(commandWrapper, "@DefaultEmbStitchesCount", filet.Trim().Remove(0, 23).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("scheduleonlyreleaseddesigns ") || filet.Trim().StartsWith("scheduleonlyreleaseddesigns="))
                    database.SetParameterValue(commandWrapper, "@ScheduleOnlyReleasedDesigns", filet.Trim().Remove(0, 27).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("schedulewhendraggedid ") || filet.Trim().StartsWith("schedulewhendraggedid="))
                    database.SetParameterValue(commandWrapper, "@ScheduleWhenDraggedId", filet.Trim().Remove(0, 21).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("scheduledesignsid ") || filet.Trim().StartsWith("scheduledesignsid="))
                    database.SetParameterValue(commandWrapper, "@ScheduleDesignsId", filet.Trim().Remove(0, 17).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("designsprocessedwhenid ") || filet.Trim().StartsWith("designsprocessedwhenid="))
                    database.SetParameterValue(commandWrapper, "@DesignsProcessedWhenId", filet.Trim().Remove(0, 22).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("priority1days ") || filet.Trim().StartsWith("priority1days="))
                    database.SetParameterValue(commandWrapper, "@Priority1Days", filet.Trim().Remove(0, 13).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("priority2days ") || filet.Trim().StartsWith("priority2days="))
                    database.SetParameterValue(commandWrapper, "@Priority2Days", filet.Trim().Remove(0, 13).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("priority3days ") || filet.Trim().StartsWith("priority3days="))
                    database.SetParameterValue(commandWrapper, "@Priority3Days", filet.Trim().Remove(0, 13).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
                else if (filet.Trim().StartsWith("autoschedulekeepcustomertogether ") || filet.Trim().StartsWith("autoschedulekeepcustomertogether="))
                    database.SetParameterValue(commandWrapper, "@AutoScheduleKeepCustomerTogether", filet.Trim().Remove(0, 32).Trim().TrimStart(splitter2).Trim().Trim(splitter3));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + filet);
			}

			// Declared outside the try so the finally can close whatever reader was opened, even
			// when Fill or the count read throws.
			IDataReader reader = null;
			// The same list instance goes to both events and to Fill. OnDataRequesting handlers
			// therefore see it empty, and OnDataRequested handlers see it filled.
			TList<SchedulingSetup> tmp = new TList<SchedulingSetup>();
			try
			{
			    // Raised after every filter value has been set, so handlers see the command
			    // exactly as it will run.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader( database, commandWrapper );
				}

				// The paging window is applied by handing start and pageLength to Fill, since this
				// command receives no paging parameters. count stays -1 unless the command returns
				// a second result set whose first row holds an integer total, which GetInt32(0)
				// reads from the first column.
				Fill(reader, tmp, start, pageLength);
				
				// get row count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

				// Only reached on success. If execution, Fill or the count read throws, the
				// finally still closes the reader and the exception propagates without this event.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				// Closing in the finally releases the reader whether or not an exception escaped.
				// reader is still null if the requesting event or ExecuteReader threw, which is
				// why it is checked first.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The list is created before the query runs, so callers get an empty list rather than
			// null when nothing matched.
			return tmp;
		}
			
		/// <summary>
        /// Gets a collection of SchedulingSetup objects from the DataSource based on a custom filter with parameters.
        /// </summary>
        /// <remarks>
		/// The returned filter parameter object must be serializable for asynchronous mode.
        /// </remarks>
		public override TList<SchedulingSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Holds the filters to send, whether they come from the caller or from an empty
			// default.
			SqlFilterParameterCollection sqlParams = null;
		    
		    // A null collection is replaced by an empty one, so the dynamic command is built with
		    // no filter parameters instead of failing on a null reference.
		    if (parameters == null)
		        sqlParams = new SqlFilterParameterCollection();
			else
			    sqlParams = parameters.GetParameters();


			SqlDatabase database = new SqlDatabase(_connectionString);
            // Unlike the other methods, this overload receives the column enumeration type, the
            // filters, orderBy, start and pageLength, and does not take _useStoredProcedure. The
            // paging window therefore goes to the command builder rather than to Fill.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_Find_Dynamic", typeof(SchedulingSetupColumn), sqlParams, orderBy, start, pageLength);

			// Add filter parameters
            for (int i = 0; i < sqlParams.Count; i++)
            {
                // Filters are added in collection order, each with its own name, DbType and value.
                // The names must be the ones the command text built in the previous step refers
                // to.
                SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
            }

			IDataReader reader = null;
			TList<SchedulingSetup> tmp = new TList<SchedulingSetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader( database, commandWrapper );
				}

				// Fill is given start 0 and int.MaxValue, so it keeps every row the reader returns
				// instead of paging a second time.
				Fill(reader, tmp, 0, int.MaxValue);
				// count first equals the number of rows loaded, for example 10 for a page of 10.
				// It is replaced by the total from a second result set when one is present.
				count = tmp.Count;

				// get row count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);

                // As in the other readers, this event fires only after the list and count are
                // complete.
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region Get Methods

		/// <summary>
		///	Gets All SchedulingSetup objects from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of SchedulingSetup objects.</returns>
		public override TList<SchedulingSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// GetAll adds no parameters, so the command returns the whole table before Fill
			// applies the paging window.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<SchedulingSetup> tmp = new TList<SchedulingSetup>();
			try
			{
			    // Carries the empty list that Fill is about to populate, the same instance later
			    // passed to OnDataRequested.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader( database, commandWrapper );
				}

				// Paging happens in Fill through start and pageLength, because the command gets no
				// paging parameters. count is reset to -1 just below and stays there when no
				// second result set comes back.
				Fill(reader, tmp, start, pageLength);
				// get row count
				count = -1;
				// NextResult moves to the second result set, and Read must find a row there before
				// GetInt32(0) takes its first column as the total.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		///	Gets Paged SchedulingSetup objects from the DataSource.
		/// </summary>
		/// <returns>Returns a typed collection of SchedulingSetup objects.</returns>
		public override TList<SchedulingSetup> GetPaged(TransactionManager transactionManager, String whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built as a stored procedure or as text according to
			// _useStoredProcedure, and only the text form is altered in the next step.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_GetPaged", _useStoredProcedure);

			// fix skip rows bug
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				// For a text command, every occurrence of SqlUtil.PAGE_INDEX in the SQL gets a
				// suffix made of the first 8 of the 32 hex digits of a new Guid, so the name
				// differs on each call. The CommandText null check keeps Replace from being called
				// on null.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy go to the command as string parameters, and start and
			// pageLength travel as @PageIndex and @PageSize. Paging therefore happens in the
			// command, and Fill below keeps every row it returns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
							
			IDataReader reader = null;
			TList<SchedulingSetup> tmp = new TList<SchedulingSetup>();
			try
			{
			    // Raised after the text change and all four parameters, so handlers see the final
			    // command.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader( database, commandWrapper );
				}
				Fill(reader, tmp, 0, int.MaxValue);
				// count falls back to the number of rows on this page, for example 25 for a full
				// page of 25, when no second result set supplies the total.
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
                   
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));	
			}
			catch(Exception)
			{
                 // A bare throw rethrows the same exception with its original stack trace, and the
                 // finally still closes the reader.
                 throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
						
		/// <summary>
		///	Gets a SchedulingSetup object from the DataSource.
		/// </summary>
		/// <returns>Returns a SchedulingSetup object.</returns>
		public override SchedulingSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The by-key command follows the same path as Delete, with the single @Id parameter
			// sent as DbType.Byte.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);

			IDataReader reader = null;
			TList<SchedulingSetup> tmp = new TList<SchedulingSetup>();
			try
			{
				// The list is passed empty here even though at most one entity is expected, so
				// handlers use the same list shape as the other reads.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper );
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader( database, commandWrapper );
				}
				// start and pageLength reach Fill here just as in GetAll. count is then reset to
				// -1 and replaced only when a second result set supplies a total.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				// The reader is closed before the row count is judged, so the exception below
				// leaves no open reader behind.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// The key lookup must yield at most one row. One row returns that entity, zero rows
			// return null (so callers must check for null), and two or more throw DataException.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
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
        /// Copies only entities whose state is Added into the SchedulingSetup table with
        /// SqlBulkCopy, without the insert procedure or the OnDataRequesting and OnDataRequested
        /// events. Entities in other states are skipped and left unchanged.
        /// </summary>
        public override void BulkInsert(TransactionManager transactionManager, TList<SchedulingSetup> entities)
        {
            SqlBulkCopy bulkImport = null;

            // The caller's connection and transaction are used only when transactionManager is
            // non-null and IsOpen. A manager that is not open is ignored, and the copy runs on a
            // separate connection outside its transaction.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                // The as casts yield null rather than throwing when the transaction object or its
                // connection is not the SqlClient type.
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
                // CheckConstraints has the server check the destination table's constraints during
                // the copy. Passing tx makes the copy part of the caller's transaction, so it
                // commits or rolls back with it.
                bulkImport = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
            }
            else
            {
                // Given only a connection string, SqlBulkCopy opens its own connection for this
                // copy. The Close in the finally below releases it.
                bulkImport = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            // The timeout is in seconds, so 360 allows six minutes for the write before
            // WriteToServer fails.
            bulkImport.BulkCopyTimeout = 360;
            // The table name has no schema prefix, so the server resolves it against the
            // connection's default schema.
            bulkImport.DestinationTableName = "SchedulingSetup";
            // The in-memory table mirrors the destination with 35 columns. AllowDBNull is true
            // only for the 17 columns whose entity properties are nullable: DefaultDesignTypeID,
            // the 14 start and end times, DefaultProductionMins and DefaultEmbStitchesCount. A
            // DBNull in any of the other 18 columns is rejected by the DataTable.
            DataTable dt = new DataTable();
             // Each column's CLR type matches the entity property it receives, for example Byte
             // for ID and Int16 for the priority days, so row assignments below need no
             // conversion.
             dt.Columns.Add("ID",typeof(System.Byte));
            dt.Columns["ID"].AllowDBNull = false;
            dt.Columns.Add("DefaultDesignTypeID",typeof(System.Int32));
            dt.Columns["DefaultDesignTypeID"].AllowDBNull = true;
            dt.Columns.Add("DefaultScheduleByID",typeof(System.Byte));
            dt.Columns["DefaultScheduleByID"].AllowDBNull = false;
            dt.Columns.Add("MonAvail",typeof(System.Boolean));
            dt.Columns["MonAvail"].AllowDBNull = false;
            dt.Columns.Add("TueAvail",typeof(System.Boolean));
            dt.Columns["TueAvail"].AllowDBNull = false;
            dt.Columns.Add("WedAvail",typeof(System.Boolean));
            dt.Columns["WedAvail"].AllowDBNull = false;
            dt.Columns.Add("ThuAvail",typeof(System.Boolean));
            dt.Columns["ThuAvail"].AllowDBNull = false;
            dt.Columns.Add("FriAvail",typeof(System.Boolean));
            dt.Columns["FriAvail"].AllowDBNull = false;
            dt.Columns.Add("SatAvail",typeof(System.Boolean));
            dt.Columns["SatAvail"].AllowDBNull = false;
            dt.Columns.Add("SunAvail",typeof(System.Boolean));
            dt.Columns["SunAvail"].AllowDBNull = false;
            dt.Columns.Add("MonStartTime",typeof(System.DateTime));
            dt.Columns["MonStartTime"].AllowDBNull = true;
            dt.Columns.Add("MonEndTime",typeof(System.DateTime));
            dt.Columns["MonEndTime"].AllowDBNull = true;
            dt.Columns.Add("TueStartTime",typeof(System.DateTime));
            dt.Columns["TueStartTime"].AllowDBNull = true;
            dt.Columns.Add("TueEndTime",typeof(System.DateTime));
            dt.Columns["TueEndTime"].AllowDBNull = true;
            dt.Columns.Add("WedStartTime",typeof(System.DateTime));
            dt.Columns["WedStartTime"].AllowDBNull = true;
            dt.Columns.Add("WedEndTime",typeof(System.DateTime));
            dt.Columns["WedEndTime"].AllowDBNull = true;
            dt.Columns.Add("ThuStartTime",typeof(System.DateTime));
            dt.Columns["ThuStartTime"].AllowDBNull = true;
            dt.Columns.Add("ThuEndTime",typeof(System.DateTime));
            dt.Columns["ThuEndTime"].AllowDBNull = true;
            dt.Columns.Add("FriStartTime",typeof(System.DateTime));
            dt.Columns["FriStartTime"].AllowDBNull = true;
            dt.Columns.Add("FriEndTime",typeof(System.DateTime));
            dt.Columns["FriEndTime"].AllowDBNull = true;
            dt.Columns.Add("SatStartTime",typeof(System.DateTime));
            dt.Columns["SatStartTime"].AllowDBNull = true;
            dt.Columns.Add("SatEndTime",typeof(System.DateTime));
            dt.Columns["SatEndTime"].AllowDBNull = true;
            dt.Columns.Add("SunStartTime",typeof(System.DateTime));
            dt.Columns["SunStartTime"].AllowDBNull = true;
            dt.Columns.Add("SunEndTime",typeof(System.DateTime));
            dt.Columns["SunEndTime"].AllowDBNull = true;
            dt.Columns.Add("AutoAdjustWhenScheduleDeleted",typeof(System.Boolean));
            dt.Columns["AutoAdjustWhenScheduleDeleted"].AllowDBNull = false;
            dt.Columns.Add("DefaultProductionMins",typeof(System.Decimal));
            dt.Columns["DefaultProductionMins"].AllowDBNull = true;
            dt.Columns.Add("DefaultEmbStitchesCount",typeof(System.Int32));
            dt.Columns["DefaultEmbStitchesCount"].AllowDBNull = true;
            dt.Columns.Add("ScheduleOnlyReleasedDesigns",typeof(System.Boolean));
            dt.Columns["ScheduleOnlyReleasedDesigns"].AllowDBNull = false;
            dt.Columns.Add("ScheduleWhenDraggedID",typeof(System.Byte));
            dt.Columns["ScheduleWhenDraggedID"].AllowDBNull = false;
            dt.Columns.Add("ScheduleDesignsId",typeof(System.Byte));
            dt.Columns["ScheduleDesignsId"].AllowDBNull = false;
            dt.Columns.Add("DesignsProcessedWhenId",typeof(System.Byte));
            dt.Columns["DesignsProcessedWhenId"].AllowDBNull = false;
            dt.Columns.Add("Priority1Days",typeof(System.Int16));
            dt.Columns["Priority1Days"].AllowDBNull = false;
            dt.Columns.Add("Priority2Days",typeof(System.Int16));
            dt.Columns["Priority2Days"].AllowDBNull = false;
            dt.Columns.Add("Priority3Days",typeof(System.Int16));
            dt.Columns["Priority3Days"].AllowDBNull = false;
            dt.Columns.Add("AutoScheduleKeepCustomerTogether",typeof(System.Boolean));
            dt.Columns["AutoScheduleKeepCustomerTogether"].AllowDBNull = false;
            // Mappings pair each dt column with the destination column of the same name, so
            // columns are matched by name, not by position. Once any mapping exists, SqlBulkCopy
            // copies only mapped columns, so a new column needs a DataTable column, a mapping and
            // a row assignment.
            bulkImport.ColumnMappings.Add("ID", "ID" );
            bulkImport.ColumnMappings.Add("DefaultDesignTypeID", "DefaultDesignTypeID" );
            bulkImport.ColumnMappings.Add("DefaultScheduleByID", "DefaultScheduleByID" );
            bulkImport.ColumnMappings.Add("MonAvail", "MonAvail" );
            bulkImport.ColumnMappings.Add("TueAvail", "TueAvail" );
            bulkImport.ColumnMappings.Add("WedAvail", "WedAvail" );
            bulkImport.ColumnMappings.Add("ThuAvail", "ThuAvail" );
            bulkImport.ColumnMappings.Add("FriAvail", "FriAvail" );
            bulkImport.ColumnMappings.Add("SatAvail", "SatAvail" );
            bulkImport.ColumnMappings.Add("SunAvail", "SunAvail" );
            bulkImport.ColumnMappings.Add("MonStartTime", "MonStartTime" );
            bulkImport.ColumnMappings.Add("MonEndTime", "MonEndTime" );
            bulkImport.ColumnMappings.Add("TueStartTime", "TueStartTime" );
            bulkImport.ColumnMappings.Add("TueEndTime", "TueEndTime" );
            bulkImport.ColumnMappings.Add("WedStartTime", "WedStartTime" );
            bulkImport.ColumnMappings.Add("WedEndTime", "WedEndTime" );
            bulkImport.ColumnMappings.Add("ThuStartTime", "ThuStartTime" );
            bulkImport.ColumnMappings.Add("ThuEndTime", "ThuEndTime" );
            bulkImport.ColumnMappings.Add("FriStartTime", "FriStartTime" );
            bulkImport.ColumnMappings.Add("FriEndTime", "FriEndTime" );
            bulkImport.ColumnMappings.Add("SatStartTime", "SatStartTime" );
            bulkImport.ColumnMappings.Add("SatEndTime", "SatEndTime" );
            bulkImport.ColumnMappings.Add("SunStartTime", "SunStartTime" );
            bulkImport.ColumnMappings.Add("SunEndTime", "SunEndTime" );
            bulkImport.ColumnMappings.Add("AutoAdjustWhenScheduleDeleted", "AutoAdjustWhenScheduleDeleted" );
            bulkImport.ColumnMappings.Add("DefaultProductionMins", "DefaultProductionMins" );
            bulkImport.ColumnMappings.Add("DefaultEmbStitchesCount", "DefaultEmbStitchesCount" );
            bulkImport.ColumnMappings.Add("ScheduleOnlyReleasedDesigns", "ScheduleOnlyReleasedDesigns" );
            bulkImport.ColumnMappings.Add("ScheduleWhenDraggedID", "ScheduleWhenDraggedID" );
            bulkImport.ColumnMappings.Add("ScheduleDesignsId", "ScheduleDesignsId" );
            bulkImport.ColumnMappings.Add("DesignsProcessedWhenId", "DesignsProcessedWhenId" );
            bulkImport.ColumnMappings.Add("Priority1Days", "Priority1Days" );
            bulkImport.ColumnMappings.Add("Priority2Days", "Priority2Days" );
            bulkImport.ColumnMappings.Add("Priority3Days", "Priority3Days" );
            bulkImport.ColumnMappings.Add("AutoScheduleKeepCustomerTogether", "AutoScheduleKeepCustomerTogether" );

            // Only Added entities become rows. For a list of three where two are Added and one is
            // Unchanged, dt holds two rows and the third entity is not written. A null list throws
            // in the foreach before anything is written.
            foreach (SchedulingSetup entity in entities)
            {
	            if (entity.EntityState == EntityState.Added)
	            {

	                DataRow row= dt.NewRow();
	                row["ID"] = entity.Id;
                    // Nullable properties are boxed when they have a value and replaced by DBNull
                    // when empty. For example, a DefaultDesignTypeId of 4 stores 4, and an empty
                    // one stores DBNull.
                    row["DefaultDesignTypeID"] = entity.DefaultDesignTypeId.HasValue ? (object)entity.DefaultDesignTypeId : System.DBNull.Value;
                    row["DefaultScheduleByID"] = entity.DefaultScheduleById;
                    row["MonAvail"] = entity.MonAvail;
                    row["TueAvail"] = entity.TueAvail;
                    row["WedAvail"] = entity.WedAvail;
                    row["ThuAvail"] = entity.ThuAvail;
                    row["FriAvail"] = entity.FriAvail;
                    row["SatAvail"] = entity.SatAvail;
                    row["SunAvail"] = entity.SunAvail;
                    row["MonStartTime"] = entity.MonStartTime.HasValue ? (object)entity.MonStartTime : System.DBNull.Value;
                    row["MonEndTime"] = entity.MonEndTime.HasValue ? (object)entity.MonEndTime : System.DBNull.Value;
                    row["TueStartTime"] = entity.TueStartTime.HasValue ? (object)entity.TueStartTime : System.DBNull.Value;
                    row["TueEndTime"] = entity.TueEndTime.HasValue ? (object)entity.TueEndTime : System.DBNull.Value;
                    row["WedStartTime"] = entity.WedStartTime.HasValue ? (object)entity.WedStartTime : System.DBNull.Value;
                    row["WedEndTime"] = entity.WedEndTime.HasValue ? (object)entity.WedEndTime : System.DBNull.Value;
                    row["ThuStartTime"] = entity.ThuStartTime.HasValue ? (object)entity.ThuStartTime : System.DBNull.Value;
                    row["ThuEndTime"] = entity.ThuEndTime.HasValue ? (object)entity.ThuEndTime : System.DBNull.Value;
                    row["FriStartTime"] = entity.FriStartTime.HasValue ? (object)entity.FriStartTime : System.DBNull.Value;
                    row["FriEndTime"] = entity.FriEndTime.HasValue ? (object)entity.FriEndTime : System.DBNull.Value;
                    row["SatStartTime"] = entity.SatStartTime.HasValue ? (object)entity.SatStartTime : System.DBNull.Value;
                    row["SatEndTime"] = entity.SatEndTime.HasValue ? (object)entity.SatEndTime : System.DBNull.Value;
                    row["SunStartTime"] = entity.SunStartTime.HasValue ? (object)entity.SunStartTime : System.DBNull.Value;
                    row["SunEndTime"] = entity.SunEndTime.HasValue ? (object)entity.SunEndTime : System.DBNull.Value;
                    row["AutoAdjustWhenScheduleDeleted"] = entity.AutoAdjustWhenScheduleDeleted;
                    row["DefaultProductionMins"] = entity.DefaultProductionMins.HasValue ? (object)entity.DefaultProductionMins : System.DBNull.Value;
                    row["DefaultEmbStitchesCount"] = entity.DefaultEmbStitchesCount.HasValue ? (object)entity.DefaultEmbStitchesCount : System.DBNull.Value;
                    row["ScheduleOnlyReleasedDesigns"] = entity.ScheduleOnlyReleasedDesigns;
                    row["ScheduleWhenDraggedID"] = entity.ScheduleWhenDraggedId;
                    row["ScheduleDesignsId"] = entity.ScheduleDesignsId;
                    row["DesignsProcessedWhenId"] = entity.DesignsProcessedWhenId;
                    row["Priority1Days"] = entity.Priority1Days;
                    row["Priority2Days"] = entity.Priority2Days;
                    row["Priority3Days"] = entity.Priority3Days;
                    row["AutoScheduleKeepCustomerTogether"] = entity.AutoScheduleKeepCustomerTogether;
                    // NewRow only creates a detached row with dt's schema; Add attaches it, and
                    // only attached rows are sent by WriteToServer.
                    dt.Rows.Add(row);
                }
            }
            
            try
            {
                // All rows of dt go to the server in this one call, which runs even when no entity
                // was Added. If it throws, control leaves before the AcceptChanges loop, so no
                // entity is accepted.
                bulkImport.WriteToServer(dt);
            }
            finally
            {
                // Runs on success and failure alike. Close releases a connection SqlBulkCopy
                // opened itself, and leaves a connection supplied through the transaction manager
                // open.
                bulkImport.Close();
            }
            
            // Reached only after WriteToServer returned. AcceptChanges is called on exactly the
            // entities that were copied, those still reporting Added.
            foreach (SchedulingSetup entity in entities)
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
        ///		<para>Inserts a BrataTo.Entities.SchedulingSetup object in the datasource.</para>
        /// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.SchedulingSetup"/> object.</param>
		/// <returns>Returns <c>true</c> if operation successful, <c>false</c> otherwise.</returns>
		public override bool Insert(TransactionManager transactionManager, SchedulingSetup entity)
		{							
			// A fresh SqlDatabase and insert command are built for this call, as in the other
			// methods.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_Insert", _useStoredProcedure);
			// @Id is taken from the entity and nothing is read back from the command, so the
			// caller must set Id before inserting. After the insert that value becomes OriginalId.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			// Nullable properties go in as DBNull when empty; for example, a null
			// DefaultDesignTypeId sends DBNull and 4 sends 4. Non-nullable properties go in
			// directly with the same names and DbTypes used by Find.
			database.AddInParameter(commandWrapper, "@DefaultDesignTypeId", DbType.Int32, entity.DefaultDesignTypeId.HasValue ? (object)entity.DefaultDesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultScheduleById", DbType.Byte, entity.DefaultScheduleById);
			database.AddInParameter(commandWrapper, "@MonAvail", DbType.Boolean, entity.MonAvail);
			database.AddInParameter(commandWrapper, "@TueAvail", DbType.Boolean, entity.TueAvail);
			database.AddInParameter(commandWrapper, "@WedAvail", DbType.Boolean, entity.WedAvail);
			database.AddInParameter(commandWrapper, "@ThuAvail", DbType.Boolean, entity.ThuAvail);
			database.AddInParameter(commandWrapper, "@FriAvail", DbType.Boolean, entity.FriAvail);
			database.AddInParameter(commandWrapper, "@SatAvail", DbType.Boolean, entity.SatAvail);
			database.AddInParameter(commandWrapper, "@SunAvail", DbType.Boolean, entity.SunAvail);
			database.AddInParameter(commandWrapper, "@MonStartTime", DbType.DateTime, entity.MonStartTime.HasValue ? (object)entity.MonStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MonEndTime", DbType.DateTime, entity.MonEndTime.HasValue ? (object)entity.MonEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TueStartTime", DbType.DateTime, entity.TueStartTime.HasValue ? (object)entity.TueStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TueEndTime", DbType.DateTime, entity.TueEndTime.HasValue ? (object)entity.TueEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WedStartTime", DbType.DateTime, entity.WedStartTime.HasValue ? (object)entity.WedStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WedEndTime", DbType.DateTime, entity.WedEndTime.HasValue ? (object)entity.WedEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThuStartTime", DbType.DateTime, entity.ThuStartTime.HasValue ? (object)entity.ThuStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThuEndTime", DbType.DateTime, entity.ThuEndTime.HasValue ? (object)entity.ThuEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FriStartTime", DbType.DateTime, entity.FriStartTime.HasValue ? (object)entity.FriStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FriEndTime", DbType.DateTime, entity.FriEndTime.HasValue ? (object)entity.FriEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SatStartTime", DbType.DateTime, entity.SatStartTime.HasValue ? (object)entity.SatStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SatEndTime", DbType.DateTime, entity.SatEndTime.HasValue ? (object)entity.SatEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SunStartTime", DbType.DateTime, entity.SunStartTime.HasValue ? (object)entity.SunStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SunEndTime", DbType.DateTime, entity.SunEndTime.HasValue ? (object)entity.SunEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoAdjustWhenScheduleDeleted", DbType.Boolean, entity.AutoAdjustWhenScheduleDeleted);
			database.AddInParameter(commandWrapper, "@DefaultProductionMins", DbType.Decimal, entity.DefaultProductionMins.HasValue ? (object)entity.DefaultProductionMins : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultEmbStitchesCount", DbType.Int32, entity.DefaultEmbStitchesCount.HasValue ? (object)entity.DefaultEmbStitchesCount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduleOnlyReleasedDesigns", DbType.Boolean, entity.ScheduleOnlyReleasedDesigns);
			database.AddInParameter(commandWrapper, "@ScheduleWhenDraggedId", DbType.Byte, entity.ScheduleWhenDraggedId);
			database.AddInParameter(commandWrapper, "@ScheduleDesignsId", DbType.Byte, entity.ScheduleDesignsId);
			database.AddInParameter(commandWrapper, "@DesignsProcessedWhenId", DbType.Byte, entity.DesignsProcessedWhenId);
			database.AddInParameter(commandWrapper, "@Priority1Days", DbType.Int16, entity.Priority1Days);
			database.AddInParameter(commandWrapper, "@Priority2Days", DbType.Int16, entity.Priority2Days);
			database.AddInParameter(commandWrapper, "@Priority3Days", DbType.Int16, entity.Priority3Days);
			database.AddInParameter(commandWrapper, "@AutoScheduleKeepCustomerTogether", DbType.Boolean, entity.AutoScheduleKeepCustomerTogether);
			// Starts at 0 and is overwritten by the count from whichever ExecuteNonQuery branch
			// runs.
			int results = 0;
			// Raised after all 35 parameters are set and passes the entity, so handlers see both
			// the command and the object being saved.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
			results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper); 
			}

			// Runs whatever the row count, once the command returns. OriginalId takes the inserted
			// key so a later Update sends it as @OriginalId. If the command throws, neither this
			// nor AcceptChanges runs and the entity keeps its pending state.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			
			// Fires after AcceptChanges, so handlers see the entity already marked as saved.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Convert.ToBoolean maps 1 inserted row to true and 0 to false.
			return (bool) (Convert.ToBoolean(results));
		}
		#endregion

		#region Update Methods
   			
		///<summary>
		///	Updates an existing row in the DataSource with the values of a BrataTo.Entities.SchedulingSetup.
		/// </summary>
        /// <param name="entity">Entity that contains the data.</param>
		/// <returns>Returns <c>true</c> if operation successful, <c>false</c> otherwise.</returns>
		public override bool Update(TransactionManager transactionManager, SchedulingSetup entity)
		{
			// Builds the same 35 column parameters as Insert, plus @OriginalId right after @Id.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SchedulingSetup_Update", _useStoredProcedure);
			// Both the current key and the key the entity was loaded or last saved with are sent.
			// An entity loaded with Id 5 and changed to 7 sends @Id 7 and @OriginalId 5, and
			// afterwards its OriginalId becomes 7.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Byte, entity.OriginalId);
			database.AddInParameter(commandWrapper, "@DefaultDesignTypeId", DbType.Int32, entity.DefaultDesignTypeId.HasValue ? (object)entity.DefaultDesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultScheduleById", DbType.Byte, entity.DefaultScheduleById);
			database.AddInParameter(commandWrapper, "@MonAvail", DbType.Boolean, entity.MonAvail);
			database.AddInParameter(commandWrapper, "@TueAvail", DbType.Boolean, entity.TueAvail);
			database.AddInParameter(commandWrapper, "@WedAvail", DbType.Boolean, entity.WedAvail);
			database.AddInParameter(commandWrapper, "@ThuAvail", DbType.Boolean, entity.ThuAvail);
			database.AddInParameter(commandWrapper, "@FriAvail", DbType.Boolean, entity.FriAvail);
			database.AddInParameter(commandWrapper, "@SatAvail", DbType.Boolean, entity.SatAvail);
			database.AddInParameter(commandWrapper, "@SunAvail", DbType.Boolean, entity.SunAvail);
			database.AddInParameter(commandWrapper, "@MonStartTime", DbType.DateTime, entity.MonStartTime.HasValue ? (object)entity.MonStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MonEndTime", DbType.DateTime, entity.MonEndTime.HasValue ? (object)entity.MonEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TueStartTime", DbType.DateTime, entity.TueStartTime.HasValue ? (object)entity.TueStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TueEndTime", DbType.DateTime, entity.TueEndTime.HasValue ? (object)entity.TueEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WedStartTime", DbType.DateTime, entity.WedStartTime.HasValue ? (object)entity.WedStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WedEndTime", DbType.DateTime, entity.WedEndTime.HasValue ? (object)entity.WedEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThuStartTime", DbType.DateTime, entity.ThuStartTime.HasValue ? (object)entity.ThuStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ThuEndTime", DbType.DateTime, entity.ThuEndTime.HasValue ? (object)entity.ThuEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FriStartTime", DbType.DateTime, entity.FriStartTime.HasValue ? (object)entity.FriStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FriEndTime", DbType.DateTime, entity.FriEndTime.HasValue ? (object)entity.FriEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SatStartTime", DbType.DateTime, entity.SatStartTime.HasValue ? (object)entity.SatStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SatEndTime", DbType.DateTime, entity.SatEndTime.HasValue ? (object)entity.SatEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SunStartTime", DbType.DateTime, entity.SunStartTime.HasValue ? (object)entity.SunStartTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SunEndTime", DbType.DateTime, entity.SunEndTime.HasValue ? (object)entity.SunEndTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoAdjustWhenScheduleDeleted", DbType.Boolean, entity.AutoAdjustWhenScheduleDeleted);
			database.AddInParameter(commandWrapper, "@DefaultProductionMins", DbType.Decimal, entity.DefaultProductionMins.HasValue ? (object)entity.DefaultProductionMins : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultEmbStitchesCount", DbType.Int32, entity.DefaultEmbStitchesCount.HasValue ? (object)entity.DefaultEmbStitchesCount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ScheduleOnlyReleasedDesigns", DbType.Boolean, entity.ScheduleOnlyReleasedDesigns);
			database.AddInParameter(commandWrapper, "@ScheduleWhenDraggedId", DbType.Byte, entity.ScheduleWhenDraggedId);
			database.AddInParameter(commandWrapper, "@ScheduleDesignsId", DbType.Byte, entity.ScheduleDesignsId);
			database.AddInParameter(commandWrapper, "@DesignsProcessedWhenId", DbType.Byte, entity.DesignsProcessedWhenId);
			database.AddInParameter(commandWrapper, "@Priority1Days", DbType.Int16, entity.Priority1Days);
			database.AddInParameter(commandWrapper, "@Priority2Days", DbType.Int16, entity.Priority2Days);
			database.AddInParameter(commandWrapper, "@Priority3Days", DbType.Int16, entity.Priority3Days);
			database.AddInParameter(commandWrapper, "@AutoScheduleKeepCustomerTogether", DbType.Boolean, entity.AutoScheduleKeepCustomerTogether);
			int results = 0;
			// Raised before execution with the entity and the finished command, as in Insert.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
			// Inside a transaction manager the update joins the caller's transaction, and nothing
			// here commits or rolls it back.
			results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper); 
			}

			// Tracking is dropped using the entity's own EntityTrackingKey rather than a key built
			// from Id. It happens whatever the row count.
			if (DataRepository.Provider.EnableEntityTracking)
			{
			    	EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Keeps Id and OriginalId in step for the next Update, and AcceptChanges follows. Both
			// are skipped if the command threw, so a failed update can be retried with the same
			// original key.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// A count of 0 returns false, but by then the entity has already been accepted and its
			// OriginalId set to the current Id.
			return (bool) (Convert.ToBoolean(results));
		}
		#endregion
	}
}
