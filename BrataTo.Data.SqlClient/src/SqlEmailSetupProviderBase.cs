/*
 * Maps EmailSetup entities to and from a SQL Server table through Enterprise Library's
 * SqlDatabase. BulkInsert uses SqlBulkCopy; every other method builds a fresh SqlDatabase from the
 * stored connection string, gets its command from StoredProcedureProvider and binds parameters. It
 * then runs the command on the caller's TransactionManager when one is given, or directly on the
 * database. These methods raise OnDataRequesting before execution and OnDataRequested after it
 * succeeds. Reads fill a TList through EmailSetupProviderBaseCore.Fill and take a total count from
 * an optional second result set. Delete and Update treat zero affected rows as a concurrency
 * conflict, and Insert and Update read the new Ts back before calling AcceptChanges.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.SqlClient;

using BrataTo.Data; 
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="EmailSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve, save and delete instances of EntityModels.EmailSetup objects into a Sql Server database. 
	///</summary>
	public abstract class SqlEmailSetupProviderBase : EmailSetupProviderBase
	{
		/// <summary>
		/// Read at the start of every call to build a new SqlDatabase, so a change made through
		/// ConnectionString applies from the next call on; no connection object is kept between
		/// calls.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by Delete, the string Find, GetAll, GetPaged, GetById,
		/// Insert and Update to choose how the command is built; GetTimestamp passes true instead,
		/// and the filter-collection Find and BulkInsert do not pass it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		///<summary>
		/// Creates a new <see cref="SqlEmailSetupProviderBase"/> instance.
		///</summary>
		public SqlEmailSetupProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlEmailSetupProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string to the database.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlEmailSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves all three fields at their defaults (null,
			// false, null), so callers that use it must set ConnectionString before any data call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		///<summary>
		/// Gets the Data Source.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		///<summary>
		/// Specifies whether Sps is used or not
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		///<summary>
		/// Provider invariant name
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
	
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, System.Byte _id, Byte[] _ts)
		{
			// A new SqlDatabase per call means only the connection string is shared between calls
			// through this instance.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_Delete", _useStoredProcedure);
			// Both key parts are bound: @Id selects the row and @Ts carries the version bytes the
			// caller holds, and the zero-row check below reports a non-match as a concurrent
			// change.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// Raised before execution so handlers see the command with its parameters bound; the
			// matching OnDataRequested below runs even when nothing was deleted, because the
			// zero-row check comes after it.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a TransactionManager the command runs inside the caller's transaction;
			// otherwise Utility runs it against the database object created above.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The tracking key is built from Id alone, not Ts, and this happens before the
			// zero-row check, so the tracked entity is dropped even when the delete then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.EmailSetup), new object[] { _id }));
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows, whether because no row had that Id or because its Ts no longer
			// matched, raises DBConcurrencyException. So the method never returns false: any value
			// it returns is Convert.ToBoolean of a nonzero count, which is true.
			if (results == 0) {
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}		
		
		
		#endregion
		
		#region Find Methods

		///<summary>
		/// Returns a collection of  based on search criteria.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (name1 = 'value1', name2 = 'value2')</param>
		/// <param name="start">Gets the lower bound of rows to retrieve.</param>
		/// <param name="pageLength">Gets the upper bound of rows to retrieve.</param>
		/// <param name="count">(output) Gets the total row count satisfying filter.</param>
		/// <returns>Returns a collection of BrataTo.Entities.EmailSetup objects, filtered by a parameterized and validated filter string.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count starts at -1 and stays there when the early return below fires or when the
			// reader yields no second result set.
			count = -1;
			// Any semicolon anywhere in whereClause, even inside a quoted value such as SmtpHost =
			// 'a;b', makes the method return an empty list without touching the database. A null
			// whereClause throws NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<BrataTo.Entities.EmailSetup>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			
			// The flag turns on only when " OR " appears in upper case with spaces and after index
			// 0. One flag covers the whole clause, so a clause such as A AND B OR C is sent with
			// the flag set to true and its terms flattened by the split below.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull.Value; the loop below overwrites only those
			// named in the clause, so unnamed columns reach the command as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmtpHost", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmtpPort", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmtpUsername", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmtpPassword", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmtpEnableSsl", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseSmtp", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SendWithoutEditing", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmtpDefaultFromEmail", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LogCustomerEmails", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LogVendorEmails", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LogProspectEmails", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurgeAttachmentLogDays", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurgeEmailLogDays", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreviewMapiMailInBrataTo", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoSendMapiMail", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreviewInBrataTo", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseHtml", DbType.Boolean, DBNull.Value);
			// Only upper-case " AND " and " OR " with surrounding spaces split the clause. The
			// parts are then lowercased, values included, so SmtpHost = 'Mail.Host' is searched as
			// mail.host.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] items = whereClause.ToLower().Split('|');
			// splitChar strips the equals sign in front of a value and splitChar1 strips the
			// single quotes around it.
			char[] splitChar = {'='};
			char[] splitChar1 = {'\''};

			// Trace for the item smtphost = 'mail': Trim leaves it as is, Remove(0,8) drops the
			// name leaving " = 'mail'", Trim gives "= 'mail'", TrimStart('=') gives " 'mail'", and
			// the final Trim and Trim('\'') give mail. The count passed to Remove in each branch
			// equals the length of the name that branch tests for.
			foreach (string item in items)
			{
				// Each name must be followed by a space or '=', so a term whose column name merely
				// begins with id is not taken as an Id term. Values are set as strings, while each
				// parameter keeps the DbType declared above.
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0,2).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
				{
					// The Ts term is taken as hex text and turned into bytes by
					// StoredProcedureProvider.HexToBytes before it is bound to the binary @Ts
					// parameter.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0,2).Trim().TrimStart(splitChar).Trim().Trim(splitChar1)));
				}
				else if (item.Trim().StartsWith("smtphost ") || item.Trim().StartsWith("smtphost="))
				{
					database.SetParameterValue(commandWrapper, "@SmtpHost", item.Trim().Remove(0,8).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("smtpport ") || item.Trim().StartsWith("smtpport="))
				{
					database.SetParameterValue(commandWrapper, "@SmtpPort", item.Trim().Remove(0,8).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("smtpusername ") || item.Trim().StartsWith("smtpusername="))
				{
					database.SetParameterValue(commandWrapper, "@SmtpUsername", item.Trim().Remove(0,12).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("smtppassword ") || item.Trim().StartsWith("smtppassword="))
				{
					database.SetParameterValue(commandWrapper, "@SmtpPassword", item.Trim().Remove(0,12).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("smtpenablessl ") || item.Trim().StartsWith("smtpenablessl="))
				{
					database.SetParameterValue(commandWrapper, "@SmtpEnableSsl", item.Trim().Remove(0,13).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("usesmtp ") || item.Trim().StartsWith("usesmtp="))
				{
					database.SetParameterValue(commandWrapper, "@UseSmtp", item.Trim().Remove(0,7).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("sendwithoutediting ") || item.Trim().StartsWith("sendwithoutediting="))
				{
					database.SetParameterValue(commandWrapper, "@SendWithoutEditing", item.Trim().Remove(0,18).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("smtpdefaultfromemail ") || item.Trim().StartsWith("smtpdefaultfromemail="))
				{
					database.SetParameterValue(commandWrapper, "@SmtpDefaultFromEmail", item.Trim().Remove(0,20).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("logcustomeremails ") || item.Trim().StartsWith("logcustomeremails="))
				{
					database.SetParameterValue(commandWrapper, "@LogCustomerEmails", item.Trim().Remove(0,17).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("logvendoremails ") || item.Trim().StartsWith("logvendoremails="))
				{
					database.SetParameterValue(commandWrapper, "@LogVendorEmails", item.Trim().Remove(0,15).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("logprospectemails ") || item.Trim().StartsWith("logprospectemails="))
				{
					database.SetParameterValue(commandWrapper, "@LogProspectEmails", item.Trim().Remove(0,17).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("purgeattachmentlogdays ") || item.Trim().StartsWith("purgeattachmentlogdays="))
				{
					database.SetParameterValue(commandWrapper, "@PurgeAttachmentLogDays", item.Trim().Remove(0,22).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("purgeemaillogdays ") || item.Trim().StartsWith("purgeemaillogdays="))
				{
					database.SetParameterValue(commandWrapper, "@PurgeEmailLogDays", item.Trim().Remove(0,17).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("previewmapimailindecezy ") || item.Trim().StartsWith("previewmapimailindecezy="))
				{
					database.SetParameterValue(commandWrapper, "@PreviewMapiMailInBrataTo", item.Trim().Remove(0,23).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("autosendmapimail ") || item.Trim().StartsWith("autosendmapimail="))
				{
					database.SetParameterValue(commandWrapper, "@AutoSendMapiMail", item.Trim().Remove(0,16).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("previewindecezy ") || item.Trim().StartsWith("previewindecezy="))
				{
					database.SetParameterValue(commandWrapper, "@PreviewInBrataTo", item.Trim().Remove(0,15).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else if (item.Trim().StartsWith("usehtml ") || item.Trim().StartsWith("usehtml="))
				{
					database.SetParameterValue(commandWrapper, "@UseHtml", item.Trim().Remove(0,7).Trim().TrimStart(splitChar).Trim().Trim(splitChar1));
				}
				else
				{
					// A term that starts with none of the known lower-case column names aborts the
					// whole call with ArgumentException before anything runs. The message carries
					// the lowercased item.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}	
			// reader is declared outside the try so the finally block can close it whether or not
			// execution got that far.
			IDataReader reader = null;

			
			BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> rows = new BrataTo.Entities.TList<BrataTo.Entities.EmailSetup>();
			
			try
			{
				// Handlers receive the command together with the still-empty rows list, which Fill
				// populates afterwards.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				//Use ExecuteReader to get Data and Count
				if (transactionManager != null)
				{
					 reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging is handed to Fill through start and pageLength, because the command
				// itself carries no paging values.
				EmailSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
		
		
				// A total is read only when the command returns a second result set with at least
				// one row, and its first column is read as an Int32.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed in finally, even when Fill or a handler throws; the
				// exception still propagates to the caller.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		///<summary>
		/// Returns a collection of  based on search criteria.
		///</summary>
		///<remarks>filterParameters parameter provides accepts DbParameter object, We are able to provide parameterized as well
		///		as validated filter criteria by tweeking overrided methods in filterparmeter class. This is also useful 
		///		to prevent data base from sql injection.</remarks>
		/// <param name="parameters">Specifies the condition for the rows returned by a query (name1 = 'value1', name2 = 'value2')</param>
		/// <param name="start">Gets the lower bound of rows to retrieve.</param>
		/// <param name="pageLength">Gets the upper bound of rows to retrieve.</param>
		/// <param name="orderBy">Specifies the sort order of the rows returned.</param>
		/// <param name="count">(output) Gets the total row count satisfying filter.</param>
		/// <returns>Returns a collection of BrataTo.Entities.EmailSetup objects, filtered by a parameterized and validated filter string.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			SqlFilterParameterCollection myFilters = null;
			// A null collection becomes an empty SqlFilterParameterCollection, so the call then
			// lists rows with no filter, still ordered and paged.
			if (parameters == null)
			{
				myFilters = new SqlFilterParameterCollection();
			}
			else
			{
				myFilters = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			// Unlike the other reads, this overload gives GetCommandWrapper the column enum type,
			// the filters, orderBy, start and pageLength, and does not pass _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_Find_Dynamic", typeof(BrataTo.Entities.EmailSetupColumn), myFilters, orderBy, start, pageLength);
			// create parameters based on filter
			SqlFilterParameter filter;
			// One input parameter is added per filter from the filter's own Name, DbType and
			// value, so these names must match those used in the built command; a repeated filter
			// name is added twice.
			for (int i = 0; i < myFilters.Count; i++)
			{
				filter = myFilters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}


			BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> rows = new BrataTo.Entities.TList<BrataTo.Entities.EmailSetup>();
			IDataReader reader = null;

			try
			{
				// As in the string Find, handlers get the command and the empty list before
				// execution.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				//Use ExecuteReader to get Data and Count
				if (transactionManager != null)
				{
					 reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Fill takes every row (start 0, length int.MaxValue) because start and pageLength
				// already went into the command. count then falls back to the number of rows read
				// when no second result set arrives.
				EmailSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				// get row count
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
		
		#endregion "Find Methods"
		
		#region GetAll Methods
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailSetup objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// No filter or paging parameter is bound, so start and pageLength affect only what
			// Fill keeps from the returned rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> rows = new BrataTo.Entities.TList<BrataTo.Entities.EmailSetup>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				EmailSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count is -1 when no second result set arrives, unlike GetPaged and the filter
				// Find, which fall back to rows.Count.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		#endregion
		
		#region GetPaged Methods
		
		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort order of the rows returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.EmailSetup objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_GetPaged", _useStoredProcedure);
			
			// Only for a plain-text command, every occurrence of SqlUtil.PAGE_INDEX is replaced by
			// that token plus the first 8 hex digits of a new Guid, so each call's text carries a
			// name of its own. A stored-procedure command is left unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy are passed as string parameters exactly as given; how they
			// are applied is up to the EmailSetup_GetPaged command.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes in as @PageIndex and pageLength as @PageSize, so whether start counts
			// pages or rows depends on that command.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> rows = new BrataTo.Entities.TList<BrataTo.Entities.EmailSetup>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill takes all returned rows because the command pages on the server; count is
				// the total from the second result set, or rows.Count when none arrives.
				EmailSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Get By Index Methods
				
		///<summary>
		/// Returns a BrataTo.Entities.EmailSetup object from the database.
		///</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a BrataTo.Entities.EmailSetup object.</returns>
		public override BrataTo.Entities.EmailSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count)
		{	
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_GetById", _useStoredProcedure);
			// Only the key is bound, but start and pageLength still reach Fill below, so they
			// bound which of the returned rows are kept.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> rows = new BrataTo.Entities.TList<BrataTo.Entities.EmailSetup>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				//Use ExecuteReader to get Data and Count
				if (transactionManager != null)
				{
					 reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				EmailSetupProviderBaseCore.Fill(reader, rows, start, pageLength);	
				// count stays -1 unless a second result set with a row arrives.
				count = -1;		
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// One row is returned as the entity, no rows give null, and two or more raise
			// DataException, because a lookup by Id must yield a single row.
			if (rows.Count == 1)
				return rows[0];

			if (rows.Count == 0)
				return null;
				
			throw new DataException("Cannot find the unique instance of the class.");
		}
			
		#endregion
	
		#region Custom Methods

		///<summary>
		/// Inserts the added BrataTo.Entities.EmailSetup objects of the collection into the database using SqlBulkCopy.
		///</summary>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.EmailSetup> entities)
		{
			SqlBulkCopy copy = null;
			
			DataTable table;
			
			// With an open TransactionManager the copy uses the caller's connection and
			// transaction, so it commits or rolls back with them. Otherwise SqlBulkCopy opens its
			// own connection from the connection string. CheckConstraints has the server check
			// table constraints during the copy.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is 360 seconds for the whole copy.
			copy.BulkCopyTimeout = 360;
			copy.DestinationTableName = "EmailSetup";
			table = new DataTable();
			
			
						
			// The DataTable mirrors the destination columns. AllowDBNull false on ID and the
			// boolean flags makes the table throw NoNullAllowedException when a row with a null in
			// one of those columns is added, before anything is sent.
			table.Columns.Add("ID", typeof(System.Byte));
			table.Columns["ID"].AllowDBNull = false;
			
			table.Columns.Add("TS", typeof(System.Byte[]));
			table.Columns["TS"].AllowDBNull = true;
			
			table.Columns.Add("SmtpHost", typeof(System.String));
			table.Columns["SmtpHost"].AllowDBNull = true;
			
			table.Columns.Add("SmtpPort", typeof(System.Int32));
			table.Columns["SmtpPort"].AllowDBNull = true;
			
			table.Columns.Add("SmtpUsername", typeof(System.String));
			table.Columns["SmtpUsername"].AllowDBNull = true;
			
			table.Columns.Add("SmtpPassword", typeof(System.String));
			table.Columns["SmtpPassword"].AllowDBNull = true;
			
			table.Columns.Add("SmtpEnableSsl", typeof(System.Boolean));
			table.Columns["SmtpEnableSsl"].AllowDBNull = false;
			
			table.Columns.Add("UseSmtp", typeof(System.Boolean));
			table.Columns["UseSmtp"].AllowDBNull = false;
			
			table.Columns.Add("SendWithoutEditing", typeof(System.Boolean));
			table.Columns["SendWithoutEditing"].AllowDBNull = false;
			
			table.Columns.Add("SmtpDefaultFromEmail", typeof(System.String));
			table.Columns["SmtpDefaultFromEmail"].AllowDBNull = true;
			
			table.Columns.Add("LogCustomerEmails", typeof(System.Boolean));
			table.Columns["LogCustomerEmails"].AllowDBNull = false;
			
			table.Columns.Add("LogVendorEmails", typeof(System.Boolean));
			table.Columns["LogVendorEmails"].AllowDBNull = false;
			
			table.Columns.Add("LogProspectEmails", typeof(System.Boolean));
			table.Columns["LogProspectEmails"].AllowDBNull = false;
			
			table.Columns.Add("PurgeAttachmentLogDays", typeof(System.Int32));
			table.Columns["PurgeAttachmentLogDays"].AllowDBNull = true;
			
			table.Columns.Add("PurgeEmailLogDays", typeof(System.Int32));
			table.Columns["PurgeEmailLogDays"].AllowDBNull = true;
			
			table.Columns.Add("PreviewMapiMailInBrataTo", typeof(System.Boolean));
			table.Columns["PreviewMapiMailInBrataTo"].AllowDBNull = false;
			
			table.Columns.Add("AutoSendMapiMail", typeof(System.Boolean));
			table.Columns["AutoSendMapiMail"].AllowDBNull = false;
			
			table.Columns.Add("PreviewInBrataTo", typeof(System.Boolean));
			table.Columns["PreviewInBrataTo"].AllowDBNull = false;
			
			table.Columns.Add("UseHtml", typeof(System.Boolean));
			table.Columns["UseHtml"].AllowDBNull = false;
			
			// Each mapping pairs a DataTable column with the destination column of the same name,
			// so matching is by name rather than by column position.
			copy.ColumnMappings.Add("ID", "ID" );
			copy.ColumnMappings.Add("TS", "TS" );
			copy.ColumnMappings.Add("SmtpHost", "SmtpHost" );
			copy.ColumnMappings.Add("SmtpPort", "SmtpPort" );
			copy.ColumnMappings.Add("SmtpUsername", "SmtpUsername" );
			copy.ColumnMappings.Add("SmtpPassword", "SmtpPassword" );
			copy.ColumnMappings.Add("SmtpEnableSsl", "SmtpEnableSsl" );
			copy.ColumnMappings.Add("UseSmtp", "UseSmtp" );
			copy.ColumnMappings.Add("SendWithoutEditing", "SendWithoutEditing" );
			copy.ColumnMappings.Add("SmtpDefaultFromEmail", "SmtpDefaultFromEmail" );
			copy.ColumnMappings.Add("LogCustomerEmails", "LogCustomerEmails" );
			copy.ColumnMappings.Add("LogVendorEmails", "LogVendorEmails" );
			copy.ColumnMappings.Add("LogProspectEmails", "LogProspectEmails" );
			copy.ColumnMappings.Add("PurgeAttachmentLogDays", "PurgeAttachmentLogDays" );
			copy.ColumnMappings.Add("PurgeEmailLogDays", "PurgeEmailLogDays" );
			copy.ColumnMappings.Add("PreviewMapiMailInBrataTo", "PreviewMapiMailInBrataTo" );
			copy.ColumnMappings.Add("AutoSendMapiMail", "AutoSendMapiMail" );
			copy.ColumnMappings.Add("PreviewInBrataTo", "PreviewInBrataTo" );
			copy.ColumnMappings.Add("UseHtml", "UseHtml" );
			
			// Only entities in the Added state are copied; Unchanged, Modified and Deleted
			// entities in the same list are left out.
			foreach (BrataTo.Entities.EmailSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = table.NewRow();
	
					row["ID"] = entity.Id;
					row["TS"] = entity.Ts;
					row["SmtpHost"] = entity.SmtpHost;
					// Nullable ints become their value or DBNull.Value, since a DataRow cell holds
					// DBNull for a missing value.
					row["SmtpPort"] = (entity.SmtpPort.HasValue && entity.SmtpPort != null) ? entity.SmtpPort.Value : (object) DBNull.Value;
					row["SmtpUsername"] = entity.SmtpUsername;
					row["SmtpPassword"] = entity.SmtpPassword;
					row["SmtpEnableSsl"] = entity.SmtpEnableSsl;
					row["UseSmtp"] = entity.UseSmtp;
					row["SendWithoutEditing"] = entity.SendWithoutEditing;
					row["SmtpDefaultFromEmail"] = entity.SmtpDefaultFromEmail;
					row["LogCustomerEmails"] = entity.LogCustomerEmails;
					row["LogVendorEmails"] = entity.LogVendorEmails;
					row["LogProspectEmails"] = entity.LogProspectEmails;
					row["PurgeAttachmentLogDays"] = (entity.PurgeAttachmentLogDays.HasValue && entity.PurgeAttachmentLogDays != null) ? entity.PurgeAttachmentLogDays.Value : (object) DBNull.Value;
					row["PurgeEmailLogDays"] = (entity.PurgeEmailLogDays.HasValue && entity.PurgeEmailLogDays != null) ? entity.PurgeEmailLogDays.Value : (object) DBNull.Value;
					row["PreviewMapiMailInBrataTo"] = entity.PreviewMapiMailInBrataTo;
					row["AutoSendMapiMail"] = entity.AutoSendMapiMail;
					row["PreviewInBrataTo"] = entity.PreviewInBrataTo;
					row["UseHtml"] = entity.UseHtml;
					table.Rows.Add(row);
				}
			}
			
			// finally closes the copy even when WriteToServer throws; in that case the loop below
			// never runs and the entities stay Added.
			try
			{
				copy.WriteToServer(table);
			}
			finally
			{
				copy.Close();
			}
			
			// AcceptChanges runs only after a successful write and only for the entities that were
			// copied. Unlike Insert, Ts and OriginalId are not read back from the server here.
			foreach (BrataTo.Entities.EmailSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		///<summary>
		/// Inserts a BrataTo.Entities.EmailSetup object into the database using a predefined stored procedure and returns a boolean value indicating if the operation succeeded.
		///</summary>
		///<remarks>Inserts BrataTo.Entities.EmailSetup object properties into corresponding database columns.</remarks>
		/// <returns>On success, returns true; otherwise, false.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.EmailSetup entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			// @Ts is output-only with size 8, so the row version is produced by the command and
			// read back after execution instead of being sent.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@SmtpHost", DbType.String, entity.SmtpHost);
			// The nullable columns send DBNull.Value when the entity value is null.
			database.AddInParameter(commandWrapper, "@SmtpPort", DbType.Int32, (entity.SmtpPort == null) ? (object)DBNull.Value : entity.SmtpPort);
			database.AddInParameter(commandWrapper, "@SmtpUsername", DbType.String, entity.SmtpUsername);
			database.AddInParameter(commandWrapper, "@SmtpPassword", DbType.String, entity.SmtpPassword);
			database.AddInParameter(commandWrapper, "@SmtpEnableSsl", DbType.Boolean, entity.SmtpEnableSsl);
			database.AddInParameter(commandWrapper, "@UseSmtp", DbType.Boolean, entity.UseSmtp);
			database.AddInParameter(commandWrapper, "@SendWithoutEditing", DbType.Boolean, entity.SendWithoutEditing);
			database.AddInParameter(commandWrapper, "@SmtpDefaultFromEmail", DbType.String, entity.SmtpDefaultFromEmail);
			database.AddInParameter(commandWrapper, "@LogCustomerEmails", DbType.Boolean, entity.LogCustomerEmails);
			database.AddInParameter(commandWrapper, "@LogVendorEmails", DbType.Boolean, entity.LogVendorEmails);
			database.AddInParameter(commandWrapper, "@LogProspectEmails", DbType.Boolean, entity.LogProspectEmails);
			database.AddInParameter(commandWrapper, "@PurgeAttachmentLogDays", DbType.Int32, (entity.PurgeAttachmentLogDays == null) ? (object)DBNull.Value : entity.PurgeAttachmentLogDays);
			database.AddInParameter(commandWrapper, "@PurgeEmailLogDays", DbType.Int32, (entity.PurgeEmailLogDays == null) ? (object)DBNull.Value : entity.PurgeEmailLogDays);
			database.AddInParameter(commandWrapper, "@PreviewMapiMailInBrataTo", DbType.Boolean, entity.PreviewMapiMailInBrataTo);
			database.AddInParameter(commandWrapper, "@AutoSendMapiMail", DbType.Boolean, entity.AutoSendMapiMail);
			database.AddInParameter(commandWrapper, "@PreviewInBrataTo", DbType.Boolean, entity.PreviewInBrataTo);
			database.AddInParameter(commandWrapper, "@UseHtml", DbType.Boolean, entity.UseHtml);
			
			int results = 0;
			
			// Raised with the entity so handlers can inspect both the command and the values being
			// inserted.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A DBNull output leaves Ts null; otherwise the returned bytes become the entity's Ts,
			// which later Update and Delete calls send back.
			object Tscb = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (Convert.IsDBNull(Tscb)) ? null : (System.Byte[]) Tscb;
			// OriginalId is set to Id so that the next Update sends the key the row now has.
			entity.OriginalId = entity.Id;
			
			// AcceptChanges runs before OnDataRequested and whatever the row count, so handlers
			// see an accepted entity even when results is 0.
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Returns false when no row was affected; unlike Update and Delete, no exception is
			// thrown.
			return Convert.ToBoolean(results);
		}
		
		///<summary>
		/// Updates an existing row in the DataSource with the values of the BrataTo.Entities.EmailSetup object using a predefined stored procedure.
		///</summary>
		///<param name="entity">A <see cref="EmailSetup"/> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Updates BrataTo.Entities.EmailSetup object properties into corresponding database columns. </remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.EmailSetup entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.EmailSetup_Update", _useStoredProcedure);
			// Both the current Id and OriginalId, the key last set by Insert or Update, are sent
			// to the command.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Byte, entity.OriginalId);
			// Ts holds the version bytes from the last read, insert or update; a zero count below
			// is reported as a concurrency conflict.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@SmtpHost", DbType.String, entity.SmtpHost);
			database.AddInParameter(commandWrapper, "@SmtpPort", DbType.Int32, (entity.SmtpPort == null) ? (object) DBNull.Value : entity.SmtpPort);
			database.AddInParameter(commandWrapper, "@SmtpUsername", DbType.String, entity.SmtpUsername);
			database.AddInParameter(commandWrapper, "@SmtpPassword", DbType.String, entity.SmtpPassword);
			database.AddInParameter(commandWrapper, "@SmtpEnableSsl", DbType.Boolean, entity.SmtpEnableSsl);
			database.AddInParameter(commandWrapper, "@UseSmtp", DbType.Boolean, entity.UseSmtp);
			database.AddInParameter(commandWrapper, "@SendWithoutEditing", DbType.Boolean, entity.SendWithoutEditing);
			database.AddInParameter(commandWrapper, "@SmtpDefaultFromEmail", DbType.String, entity.SmtpDefaultFromEmail);
			database.AddInParameter(commandWrapper, "@LogCustomerEmails", DbType.Boolean, entity.LogCustomerEmails);
			database.AddInParameter(commandWrapper, "@LogVendorEmails", DbType.Boolean, entity.LogVendorEmails);
			database.AddInParameter(commandWrapper, "@LogProspectEmails", DbType.Boolean, entity.LogProspectEmails);
			database.AddInParameter(commandWrapper, "@PurgeAttachmentLogDays", DbType.Int32, (entity.PurgeAttachmentLogDays == null) ? (object) DBNull.Value : entity.PurgeAttachmentLogDays);
			database.AddInParameter(commandWrapper, "@PurgeEmailLogDays", DbType.Int32, (entity.PurgeEmailLogDays == null) ? (object) DBNull.Value : entity.PurgeEmailLogDays);
			database.AddInParameter(commandWrapper, "@PreviewMapiMailInBrataTo", DbType.Boolean, entity.PreviewMapiMailInBrataTo);
			database.AddInParameter(commandWrapper, "@AutoSendMapiMail", DbType.Boolean, entity.AutoSendMapiMail);
			database.AddInParameter(commandWrapper, "@PreviewInBrataTo", DbType.Boolean, entity.PreviewInBrataTo);
			database.AddInParameter(commandWrapper, "@UseHtml", DbType.Boolean, entity.UseHtml);
			// The new row version comes back through @ReturnedTs, size 8.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops for the entity's own tracking key before the zero-row check, so it
			// also happens when the update then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// On zero rows the entity keeps its old Ts, its OriginalId and its changed state, and
			// OnDataRequested is not raised.
			if (results == 0) {
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The returned version replaces Ts so that the next Update or Delete carries it;
			// OriginalId then follows Id.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.OriginalId = entity.Id;
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
			
		}
		
		///<summary>
		/// Gets a timestamp from the DataSource.
		///</summary>
		public override void GetTimestamp(TransactionManager transactionManager, int start, int pageLength, ref byte[] timestamp)
		{
			Database database = new SqlDatabase(_connectionString);
			// The command is always built as a stored-procedure command, whatever
			// UseStoredProcedure holds.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._EmailSetup_GetTimestamp", true);
			// One InputOutput binary parameter of size 8 carries the caller's timestamp in and the
			// command's value out.
			database.AddParameter(commandWrapper, "@Timestamp", DbType.Binary, 8, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, timestamp);
			
			// Handlers get a null entity, since this call works on no entity.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTimestamp", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTimestamp", (IEntity)null));

			// The ref argument is overwritten with the output value after the command and
			// OnDataRequested have run, so the caller's variable is given a new array rather than
			// having its contents filled in.
			timestamp = Utility.GetParameterValue<byte[]>(commandWrapper.Parameters["@Timestamp"]);
		}

		#endregion
	}
}
