/*
 * Reads and writes GlEntry rows in SQL Server through Enterprise Library commands. Each data
 * method except BulkInsert builds a new SqlDatabase from the stored connection string and gets a
 * command for a named dbo.GlEntry_* procedure from StoredProcedureProvider. It then adds
 * parameters and raises OnDataRequesting. The command runs through the supplied TransactionManager
 * when one is given, otherwise against the database, and OnDataRequested is raised afterwards.
 * Read methods fill a TList through GlEntryProviderBaseCore.Fill and take a total count from an
 * optional second result set. Insert, Update and Delete return true for a nonzero affected-row
 * count, while BulkInsert streams Added entities through SqlBulkCopy instead of a command.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="GlEntryProviderBase"/> implementation.
	/// It exposes methods to retrieve and manupulate items in the GlEntry table.
	///</summary>
	///<remarks>
	/// It uses MS Enterprise Library 
	/// </remarks>
	public abstract class SqlGlEntryProviderBase : GlEntryProviderBase
	{
		#region Variable Declarations
		/// <summary>
		/// Every command-based method builds a new SqlDatabase from this string. BulkInsert opens
		/// its own connection with it when no open transaction is supplied. The parameterless
		/// constructor leaves it null until the property is set.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by each command-based method except
		/// the filter overload of Find, which calls a different GetCommandWrapper overload that
		/// does not take it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;			
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlGlEntryProviderBase"/> instance.
		///</summary>
		public SqlGlEntryProviderBase():base(){}
		
		///<summary>
		/// Creates a new <see cref="SqlGlEntryProviderBase"/> instance.
		///</summary>
		public SqlGlEntryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are stored exactly as given; no checks are made on them here.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		///<summary>
		/// Gets the ConnectionString
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			// Each data method reads the field afresh, so a new value applies to every later call
			// on this instance.
			set {_connectionString = value; }
		}
							
		///<summary>
		/// Gets the UseStoredProcedure
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			// Read at each call, so a change applies to the next command that is built.
			set {_useStoredProcedure = value; }
		}
				
		///<summary>
		/// Gets the ProviderInvariantName
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}			
		#endregion
		
		#region Delete Methods

		///<summary>
		///	 Deletes a row from the GlEntry table.
		///</summary>
		///<remarks>
		/// Deletes based on the primary key(s).
		///</remarks>
		///<param name="_id">. Primary Key.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
		
			// No database object is cached on the instance; each call constructs one from the
			// current connection string.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_Delete", _useStoredProcedure);
			// Only the primary key is sent, so the row to delete is identified by @Id alone.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// Listeners get the prepared command before it runs, with its parameters already in
			// place.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// A non-null TransactionManager routes execution through the Utility overload that
			// takes the manager. Otherwise the overload that takes the database is used.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The tracking entry is removed whether or not a row was actually deleted. Its key is
			// built by EntityLocator from the GlEntry type and the id.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlEntry), _id));
			}
			// Nothing wraps execution in try/finally. If the command throws, tracking is left as
			// it was and OnDataRequested is not raised.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// Convert.ToBoolean is true for any nonzero count. One deleted row gives true, and 0
			// (no row with that id) gives false.
			return  Convert.ToBoolean(results);
		} // end Delete
		#endregion
			
		#region Find

		///<summary>
		///  Returns rows meeting the whereclause condition from the GlEntry table.
		///</summary>
		///<param name="whereClause">WHERE condition.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="start">Retrieve records beginning at this row. 0 if not specified</param> 
		///<param name="pageLength">Number of rows to return. "int.MaxValue" if not specified.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;GlEntry&gt;"/> class.</returns>
		public override TList<BrataTo.Entities.GlEntry> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is set to -1 first so the early return below still assigns the out parameter.
			// It stays -1 unless the command returns a second result set.
			count = -1;
			// A semicolon anywhere in the clause returns an empty list without touching the
			// database. A null clause throws NullReferenceException at this call.
			if (whereClause.IndexOf(";") > -1)
				return new TList<BrataTo.Entities.GlEntry>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_Find", _useStoredProcedure);
	
			// The flag covers the whole query. It becomes true if any uppercase " OR " appears
			// after the first character, even when other conditions are joined by AND.
			bool useSearchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				useSearchUsingOR = true;
	
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useSearchUsingOR);
			// Every filterable column starts as DBNull. Only the columns named in the clause
			// receive a value in the loop below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VoidEntry", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CashGlEntryId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, DBNull.Value);
			
			// The separators are replaced before ToLower runs, so only uppercase " AND " and " OR
			// " with a space on each side split conditions. A lowercase "and" stays inside one
			// condition.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Example: "GlAccountId = 5 AND Description = 'Cash'" becomes "glaccountid =
			// 5|description = 'cash'" and splits into two conditions. Values are lowercased along
			// with column names.
			string[] conditions = whereClause.ToLower().Split("|".ToCharArray());
			// Only leading '=' characters and surrounding single quotes are stripped from a value.
			// Another operator stays in it, so "amount > 5" yields the value "> 5".
			char[] charsToTrim = { '=' };
			char[] quoteToTrim = { '\'' };
			// Conditions are tested in this fixed order against column-name prefixes. A name must
			// be followed by a space or '=' to match, so a longer name that merely starts with a
			// shorter one is not taken for it.
			foreach (String where in conditions)
			{
				// Remove(0, n) cuts exactly the length of the matched name: 2 here, 11 for
				// "glaccountid", 16 for each "itemcustfieldNid", and so on. Trace "glaccountid =
				// 5": " = 5", then "= 5", then " 5", and finally "5".
				if (where.Trim().StartsWith("id ") || where.Trim().StartsWith("id="))
				{
				   // The value is assigned as text and is not parsed here. A later condition on
				   // the same column overwrites an earlier one.
				   commandWrapper.Parameters["@Id"].Value = where.Trim().Remove(0,2).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("glaccountid ") || where.Trim().StartsWith("glaccountid="))
				{
				   commandWrapper.Parameters["@GlAccountId"].Value = where.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("amount ") || where.Trim().StartsWith("amount="))
				{
				   commandWrapper.Parameters["@Amount"].Value = where.Trim().Remove(0,6).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("positive ") || where.Trim().StartsWith("positive="))
				{
				   commandWrapper.Parameters["@Positive"].Value = where.Trim().Remove(0,8).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("postingdate ") || where.Trim().StartsWith("postingdate="))
				{
				   commandWrapper.Parameters["@PostingDate"].Value = where.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("itembrandid ") || where.Trim().StartsWith("itembrandid="))
				{
				   commandWrapper.Parameters["@ItemBrandId"].Value = where.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("itemcustfield1id ") || where.Trim().StartsWith("itemcustfield1id="))
				{
				   // The four custom-field branches differ only in the digit and the target
				   // parameter. Each cuts 16 characters.
				   commandWrapper.Parameters["@ItemCustField1Id"].Value = where.Trim().Remove(0,16).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("itemcustfield2id ") || where.Trim().StartsWith("itemcustfield2id="))
				{
				   commandWrapper.Parameters["@ItemCustField2Id"].Value = where.Trim().Remove(0,16).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("itemcustfield3id ") || where.Trim().StartsWith("itemcustfield3id="))
				{
				   commandWrapper.Parameters["@ItemCustField3Id"].Value = where.Trim().Remove(0,16).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("itemcustfield4id ") || where.Trim().StartsWith("itemcustfield4id="))
				{
				   commandWrapper.Parameters["@ItemCustField4Id"].Value = where.Trim().Remove(0,16).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("designtypeid ") || where.Trim().StartsWith("designtypeid="))
				{
				   commandWrapper.Parameters["@DesignTypeId"].Value = where.Trim().Remove(0,12).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("debitamount ") || where.Trim().StartsWith("debitamount="))
				{
				   commandWrapper.Parameters["@DebitAmount"].Value = where.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("creditamount ") || where.Trim().StartsWith("creditamount="))
				{
				   commandWrapper.Parameters["@CreditAmount"].Value = where.Trim().Remove(0,12).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("custlevelid ") || where.Trim().StartsWith("custlevelid="))
				{
				   commandWrapper.Parameters["@CustLevelId"].Value = where.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("fromdoctypeid ") || where.Trim().StartsWith("fromdoctypeid="))
				{
				   commandWrapper.Parameters["@FromDocTypeId"].Value = where.Trim().Remove(0,13).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("fromdocid ") || where.Trim().StartsWith("fromdocid="))
				{
				   commandWrapper.Parameters["@FromDocId"].Value = where.Trim().Remove(0,9).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("description ") || where.Trim().StartsWith("description="))
				{
				   // Trace "description = 'cash'": Remove(0, 11) gives " = 'cash'", and the trims
				   // leave "cash". The quotes are removed, but the case change from ToLower
				   // remains.
				   commandWrapper.Parameters["@Description"].Value = where.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("voidentry ") || where.Trim().StartsWith("voidentry="))
				{
				   commandWrapper.Parameters["@VoidEntry"].Value = where.Trim().Remove(0,9).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("cashglentryid ") || where.Trim().StartsWith("cashglentryid="))
				{
				   commandWrapper.Parameters["@CashGlEntryId"].Value = where.Trim().Remove(0,13).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("salespersonid ") || where.Trim().StartsWith("salespersonid="))
				{
				   commandWrapper.Parameters["@SalespersonId"].Value = where.Trim().Remove(0,13).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
				else if (where.Trim().StartsWith("transactionid ") || where.Trim().StartsWith("transactionid="))
				{
				   commandWrapper.Parameters["@TransactionId"].Value = where.Trim().Remove(0,13).Trim().TrimStart(charsToTrim).Trim().Trim(quoteToTrim);
				}
												    
				else
				{    
					// A condition that matches no known column aborts the whole call before any
					// database access. This includes the empty string that an empty where clause
					// splits into.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + where);
				}
			}

			IDataReader reader = null;
			// The list exists before the try so both events and Fill share the same instance.
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();
			
			try
			{
				// The requesting event receives the still-empty list together with the command.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength go only to Fill, never to the command, so any paging in
				// this overload happens while the rows are read.
				GlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				// A second result set, when present, holds the total in its first column. If
				// NextResult is false, count keeps -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws.
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;

		} //end Find
		#endregion
			
		#region FindWithFilter Methods

		///<summary>
		///	 Gets All rows from the GlEntry table using Dynamic SQL.
		///</summary>
		///<param name="parameters">The <see cref="FilterParameterCollection"/> instance holding the query filters, may be null.</param>
		///<param name="orderBy">Order By clause.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="start">Retrieve records beginning at this row.</param> 
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;GlEntry&gt;"/> class.</returns>		
		public override TList<BrataTo.Entities.GlEntry> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Get Parameters
			SqlFilterParameterCollection sqlFilter = null;
			// A null collection is replaced by an empty SqlFilterParameterCollection, so the
			// parameter loop below adds nothing.
			if (parameters == null)
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// This overload builds the command from the GlEntryColumn type, the filters, the
			// ordering and the paging values. It does not receive _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_Find_Dynamic", typeof(BrataTo.Entities.GlEntryColumn), sqlFilter, orderBy, start, pageLength);
			
			// Each filter becomes a command parameter under its own name, DbType and value, in
			// collection order.
			for(int i=0; i <sqlFilter.Count; i++)
			{
				SqlFilterParameter sqlparam = (SqlFilterParameter)sqlFilter[i];
				database.AddInParameter(commandWrapper, sqlparam.Name, sqlparam.DbType, sqlparam.GetValue());
			}
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();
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
				
				// Fill keeps every returned row (start 0, length int.MaxValue), because start and
				// pageLength were already handed to the command builder.
				GlEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count falls back to the number of rows read, for example 25. A total from a
				// second result set replaces it.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
		
			return rows;			
		} // end FindWithFilter
				
		#endregion
	
		#region GetAll Methods
		///<summary>
		///	 Gets All rows from the GlEntry table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="start">Retrieve records beginning at this row.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;GlEntry&gt;"/> class.</returns>
		public override TList<BrataTo.Entities.GlEntry> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);
			// No parameters are added. The full list comes from the command, and start and
			// pageLength take effect only through Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				GlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Assigned after Fill, so -1 means no count result set followed the rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
			
		}
		#endregion
		
		#region GetPaged Methods

		///<summary>
		///	 Gets a page of rows from the GlEntry table, with custom settings for paging and optimization.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="whereClause">The <see cref="whereClause"/> to query. This can be empty.</param>
		///<param name="orderBy">The <see cref="orderBy"/> to sort by. This cannot be empty.</param>
		///<param name="start">Number of rows to skip at the start, for paging. "0" if not specified.</param>
		///<param name="pageLength">The number of items per page. "int.MaxValue" if not specified.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList&lt;GlEntry&gt;"/> class.</returns>
		public override TList<BrataTo.Entities.GlEntry> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_GetPaged", _useStoredProcedure);
			// Only for text commands, each occurrence of SqlUtil.PAGE_INDEX gets the first 8 of
			// the 32 hex digits of a new Guid appended, so the name differs on every call.
			// Stored-procedure commands are left unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order clauses are passed through as strings; nothing in this method
			// checks their contents.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize, so paging is decided by the
			// command rather than by Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();		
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
				// All rows the command returns are kept, since the paging values were already sent
				// as parameters.
				GlEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// rows.Count is the fallback. A count from a second result set overrides it.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			return rows;
	
		} //end GetPaged
		#endregion

		#region GetByCashGlEntryId

		///<summary>
		///	This method wrap the 'GlEntry_GetByCashGlEntryId' stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="_cashGlEntryId"> A <see cref="System.Nullable"/> instance, may be null.</param>
		///<param name="start">Retrieve records beginning at this row.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList"/> instance of <see cref="BrataTo.Entities.GlEntry"/> objects.</returns>
		public override TList<BrataTo.Entities.GlEntry> GetByCashGlEntryId(TransactionManager transactionManager, System.Nullable<long> _cashGlEntryId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_GetByCashGlEntryId", _useStoredProcedure);
			// The Nullable<long> is passed as is. When it has no value, boxing yields a null
			// reference instead of the DBNull.Value that Insert and Update use.
			database.AddInParameter(commandWrapper, "@CashGlEntryId", DbType.Int64, _cashGlEntryId);
			IDataReader reader = null;
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCashGlEntryId", rows));			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength act only through Fill; the command receives just the key.
				GlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Set after Fill, so -1 remains unless a count result set follows the rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCashGlEntryId", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByFromDocTypeIdFromDocId

		///<summary>
		///	This method wrap the 'GlEntry_GetByFromDocTypeIdFromDocId' stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="_fromDocTypeId"> A <see cref="System.Byte"/> instance.</param>
		///<param name="_fromDocId"> A <see cref="System.Nullable"/> instance, may be null.</param>
		///<param name="start">Retrieve records beginning at this row.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList"/> instance of <see cref="BrataTo.Entities.GlEntry"/> objects.</returns>
		public override TList<BrataTo.Entities.GlEntry> GetByFromDocTypeIdFromDocId(TransactionManager transactionManager, byte _fromDocTypeId, System.Nullable<long> _fromDocId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_GetByFromDocTypeIdFromDocId", _useStoredProcedure);
			// Both lookup parts are sent. The byte type id always has a value, while the nullable
			// document id may be null.
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, _fromDocTypeId);
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, _fromDocId);
			IDataReader reader = null;
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByFromDocTypeIdFromDocId", rows));			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows are paged by Fill with the caller's start and pageLength. Without a
				// trailing count result set, count stays -1.
				GlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByFromDocTypeIdFromDocId", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByGlAccountId

		///<summary>
		///	This method wrap the 'GlEntry_GetByGlAccountId' stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="_glAccountId"> A <see cref="System.Int64"/> instance.</param>
		///<param name="start">Retrieve records beginning at this row.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList"/> instance of <see cref="BrataTo.Entities.GlEntry"/> objects.</returns>
		public override TList<BrataTo.Entities.GlEntry> GetByGlAccountId(TransactionManager transactionManager, long _glAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_GetByGlAccountId", _useStoredProcedure);
			// The account id is a non-nullable long, so a value is always sent.
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, _glAccountId);
			IDataReader reader = null;
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGlAccountId", rows));			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging again goes through Fill only; the command sees just the account id.
				GlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGlAccountId", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByTransactionId

		///<summary>
		///	This method wrap the 'GlEntry_GetByTransactionId' stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="_transactionId"> A <see cref="System.Nullable"/> instance, may be null.</param>
		///<param name="start">Retrieve records beginning at this row.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList"/> instance of <see cref="BrataTo.Entities.GlEntry"/> objects.</returns>
		public override TList<BrataTo.Entities.GlEntry> GetByTransactionId(TransactionManager transactionManager, System.Nullable<long> _transactionId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_GetByTransactionId", _useStoredProcedure);
			// As with the other nullable keys, a null transaction id reaches the parameter as a
			// null reference.
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, _transactionId);
			IDataReader reader = null;
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionId", rows));			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The same read pattern as the other lookups: rows are filled first, then an
				// optional count is read.
				GlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionId", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetById

		///<summary>
		///	This method wrap the 'GlEntry_GetById' stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="_id"> A <see cref="System.Int64"/> instance.</param>
		///<param name="start">Retrieve records beginning at this row.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="BrataTo.Entities.GlEntry"/> instance.</returns>
		public override BrataTo.Entities.GlEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_GetById", _useStoredProcedure);
			// A primary-key lookup that still collects into a list so it can share Fill with the
			// other readers.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<BrataTo.Entities.GlEntry> rows = new TList<BrataTo.Entities.GlEntry>();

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
				
				GlEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (!(reader == null)) reader.Close();
				commandWrapper = null;
			}
			
			// One row returns that entity, no rows return null, and two or more throw
			// DataException. The check runs after the reader has been closed.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region Custom Methods
		
		#region BulkInsert

		///<summary>
		///  Inserts many rows into the GlEntry table using the <see href="http://msdn2.microsoft.com/en-gb/library/system.data.sqlclient.sqlbulkcopy.aspx">SQLBulkCopy class</see>.
		///</summary>
		///<remarks>
		///  This method should only be used when trying to inserting many rows into table and performance is critical. It uses the SQL Server native bulk insert utility. This method ignores some constraints but it is faster.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="entities">TList of <see cref="GlEntry"/> entities. To be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.GlEntry> entities)
		{
			// Declared before the branch so both ways of constructing it share the settings below
			// and the finally that closes it.
			SqlBulkCopy sbc = null;

			// An open TransactionManager supplies its connection and transaction, so the copy runs
			// inside that transaction. A manager that is not open is ignored, and SqlBulkCopy
			// opens its own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tranObject = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check the table's constraints while rows are
				// copied.
				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tranObject);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// BulkCopyTimeout is in seconds, so 360 allows six minutes.
			sbc.BulkCopyTimeout = 360;//6 Minutos.
			sbc.DestinationTableName = "GlEntry";			
			
			// This in-memory table carries the rows to be copied. A column with AllowDBNull false
			// makes Rows.Add reject a row holding DBNull there, before anything is sent.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("GlAccountID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("Amount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Positive", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("PostingDate", typeof(System.DateTime)).AllowDBNull = false;
			dataTable.Columns.Add("ItemBrandId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField1Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField2Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField3Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ItemCustField4Id", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("DesignTypeId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DebitAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CreditAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CustLevelId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("FromDocTypeId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("FromDocId", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("VoidEntry", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("CashGlEntryId", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("SalespersonId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("TransactionId", typeof(System.Int64)).AllowDBNull = true;

			// Set up the column mappings by name.
			sbc.ColumnMappings.Add("ID", "ID");
			// Columns are mapped by name to the same names in the table, so their order in the
			// DataTable does not matter.
			sbc.ColumnMappings.Add("GlAccountID", "GlAccountID");
			sbc.ColumnMappings.Add("Amount", "Amount");
			sbc.ColumnMappings.Add("Positive", "Positive");
			sbc.ColumnMappings.Add("PostingDate", "PostingDate");
			sbc.ColumnMappings.Add("ItemBrandId", "ItemBrandId");
			sbc.ColumnMappings.Add("ItemCustField1Id", "ItemCustField1Id");
			sbc.ColumnMappings.Add("ItemCustField2Id", "ItemCustField2Id");
			sbc.ColumnMappings.Add("ItemCustField3Id", "ItemCustField3Id");
			sbc.ColumnMappings.Add("ItemCustField4Id", "ItemCustField4Id");
			sbc.ColumnMappings.Add("DesignTypeId", "DesignTypeId");
			sbc.ColumnMappings.Add("DebitAmount", "DebitAmount");
			sbc.ColumnMappings.Add("CreditAmount", "CreditAmount");
			sbc.ColumnMappings.Add("CustLevelId", "CustLevelId");
			sbc.ColumnMappings.Add("FromDocTypeId", "FromDocTypeId");
			sbc.ColumnMappings.Add("FromDocId", "FromDocId");
			sbc.ColumnMappings.Add("Description", "Description");
			sbc.ColumnMappings.Add("VoidEntry", "VoidEntry");
			sbc.ColumnMappings.Add("CashGlEntryId", "CashGlEntryId");
			sbc.ColumnMappings.Add("SalespersonId", "SalespersonId");
			sbc.ColumnMappings.Add("TransactionId", "TransactionId");
			
			// Add the rows to the DataTable.
			foreach (BrataTo.Entities.GlEntry entity in entities)
			{

			// Only entities in the Added state are copied; all other entities in the list are
			// skipped.
			if (entity.EntityState == BrataTo.Entities.EntityState.Added)
			{
				DataRow row = dataTable.NewRow();			
				// The key is copied from the entity, unlike Insert, where the command supplies it
				// through an output parameter.
				row["ID"] = entity.Id;
				row["GlAccountID"] = entity.GlAccountId;
				row["Amount"] = entity.Amount;
				row["Positive"] = entity.Positive;
				row["PostingDate"] = entity.PostingDate;
				// An empty nullable property is stored as DBNull.Value. The (object) cast gives
				// both arms of the conditional one type.
				row["ItemBrandId"] = entity.ItemBrandId.HasValue ? (object)entity.ItemBrandId : System.DBNull.Value;
				row["ItemCustField1Id"] = entity.ItemCustField1Id.HasValue ? (object)entity.ItemCustField1Id : System.DBNull.Value;
				row["ItemCustField2Id"] = entity.ItemCustField2Id.HasValue ? (object)entity.ItemCustField2Id : System.DBNull.Value;
				row["ItemCustField3Id"] = entity.ItemCustField3Id.HasValue ? (object)entity.ItemCustField3Id : System.DBNull.Value;
				row["ItemCustField4Id"] = entity.ItemCustField4Id.HasValue ? (object)entity.ItemCustField4Id : System.DBNull.Value;
				row["DesignTypeId"] = entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value;
				row["DebitAmount"] = entity.DebitAmount;
				row["CreditAmount"] = entity.CreditAmount;
				row["CustLevelId"] = entity.CustLevelId.HasValue ? (object)entity.CustLevelId : System.DBNull.Value;
				row["FromDocTypeId"] = entity.FromDocTypeId;
				row["FromDocId"] = entity.FromDocId.HasValue ? (object)entity.FromDocId : System.DBNull.Value;
				// Description is assigned directly, without the HasValue pattern used for the
				// nullable value types.
				row["Description"] = entity.Description;
				row["VoidEntry"] = entity.VoidEntry;
				row["CashGlEntryId"] = entity.CashGlEntryId.HasValue ? (object)entity.CashGlEntryId : System.DBNull.Value;
				row["SalespersonId"] = entity.SalespersonId.HasValue ? (object)entity.SalespersonId : System.DBNull.Value;
				row["TransactionId"] = entity.TransactionId.HasValue ? (object)entity.TransactionId : System.DBNull.Value;
				// Each Added entity becomes exactly one row, in list order.
				dataTable.Rows.Add(row);
			}
			}

			// Perform the BulkCopy
			try
			{
				// All collected rows are sent in a single WriteToServer call. An empty or
				// all-skipped list sends an empty table.
				sbc.WriteToServer(dataTable);
			}
			finally
			{
				// The copier is closed whether or not the write succeeds.
				sbc.Close();
			}

			// Reached only after a successful write. If WriteToServer throws, the entities remain
			// Added.
			foreach (BrataTo.Entities.GlEntry entity in entities)
			{
				// The state is checked again, so only the entities that were copied have their
				// changes accepted.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				entity.AcceptChanges();
			}

		}// End BulkInsert

		#endregion
		
		#region Insert Methods

		///<summary>
		///	Inserts a GlEntry record.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="entity">BrataTo.Entities.GlEntry Entity.</param>
		///<returns>true if the entity is inserted.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.GlEntry entity)
		{	
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_Insert", _useStoredProcedure);
			// @Id is an 8-byte Int64 output parameter; the key comes back from the command and is
			// not taken from the entity.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			// Non-nullable properties are passed directly. Nullable ones go in as DBNull.Value
			// when empty.
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, (entity.GlAccountId));
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, (entity.Amount));
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, (entity.Positive));
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, (entity.PostingDate));
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, entity.ItemBrandId.HasValue ? (object)entity.ItemBrandId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, entity.ItemCustField1Id.HasValue ? (object)entity.ItemCustField1Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, entity.ItemCustField2Id.HasValue ? (object)entity.ItemCustField2Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, entity.ItemCustField3Id.HasValue ? (object)entity.ItemCustField3Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, entity.ItemCustField4Id.HasValue ? (object)entity.ItemCustField4Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, (entity.DebitAmount));
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, (entity.CreditAmount));
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, entity.CustLevelId.HasValue ? (object)entity.CustLevelId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, (entity.FromDocTypeId));
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, entity.FromDocId.HasValue ? (object)entity.FromDocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (entity.Description));
			database.AddInParameter(commandWrapper, "@VoidEntry", DbType.Boolean, (entity.VoidEntry));
			database.AddInParameter(commandWrapper, "@CashGlEntryId", DbType.Int64, entity.CashGlEntryId.HasValue ? (object)entity.CashGlEntryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int32, entity.SalespersonId.HasValue ? (object)entity.SalespersonId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId.HasValue ? (object)entity.TransactionId : System.DBNull.Value);
			int results = 0;
			// The requesting event carries the entity rather than a row list.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
							
			// The key is read only after execution. Unboxing it to long throws if the command left
			// @Id as DBNull.
			object pkValue = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)pkValue;
			// AcceptChanges runs after the key is copied, whatever affected-row count was
			// reported.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// A nonzero affected-row count returns true.
			return  Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		///<summary>
		///	Updates a GlEntry record.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		///<param name="entity">BrataTo.Entities.GlEntry Entity.</param>
		///<returns>true if the entity is updated.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.GlEntry entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlEntry_Update", _useStoredProcedure);
			// Every column is sent, not just the changed ones, with the key first.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@GlAccountId", DbType.Int64, entity.GlAccountId);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, entity.Positive);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			// Empty nullable properties become DBNull.Value, the same as in Insert and BulkInsert.
			database.AddInParameter(commandWrapper, "@ItemBrandId", DbType.Int32, entity.ItemBrandId.HasValue ? (object)entity.ItemBrandId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField1Id", DbType.Int64, entity.ItemCustField1Id.HasValue ? (object)entity.ItemCustField1Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField2Id", DbType.Int64, entity.ItemCustField2Id.HasValue ? (object)entity.ItemCustField2Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField3Id", DbType.Int64, entity.ItemCustField3Id.HasValue ? (object)entity.ItemCustField3Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemCustField4Id", DbType.Int64, entity.ItemCustField4Id.HasValue ? (object)entity.ItemCustField4Id : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DebitAmount", DbType.Currency, entity.DebitAmount);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, entity.CreditAmount);
			database.AddInParameter(commandWrapper, "@CustLevelId", DbType.Int32, entity.CustLevelId.HasValue ? (object)entity.CustLevelId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromDocTypeId", DbType.Byte, entity.FromDocTypeId);
			database.AddInParameter(commandWrapper, "@FromDocId", DbType.Int64, entity.FromDocId.HasValue ? (object)entity.FromDocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@VoidEntry", DbType.Boolean, entity.VoidEntry);
			database.AddInParameter(commandWrapper, "@CashGlEntryId", DbType.Int64, entity.CashGlEntryId.HasValue ? (object)entity.CashGlEntryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int32, entity.SalespersonId.HasValue ? (object)entity.SalespersonId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId.HasValue ? (object)entity.TransactionId : System.DBNull.Value);
			int results = 0;
			// Listeners see the full parameter set and the entity before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
							
			// With tracking enabled, the entity's own tracking key is dropped before
			// AcceptChanges, even when no row was updated.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// If execution throws, neither this call nor the tracking removal runs, so the entity
			// keeps its pending state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// True for any nonzero affected-row count, false when no row was updated.
			return  Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion
	}
} // end namespace
