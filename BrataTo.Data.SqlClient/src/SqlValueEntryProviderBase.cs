using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.XPath;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the concrete data access logic implementation 
	/// when working with SQL Server databases.
	/// </summary>
	public abstract class SqlValueEntryProviderBase : ValueEntryProviderBase
	{	
		// The Entlib 3.x/4.x Database object lets you work with different types of databases, so
		// you only code with the base class (IDbConnection, IDataParameter, DbCommand, DbDataAdapter, etc),
		// but the actual objects returned are of the underlying Database class (SqlConnection, 
		// SqlDataParameter, SqlCommand, SqlDataAdapter, etc). These objects are built on the  
		// ADO.NET 2.0 generic factory pattern which uses the factory method design pattern.
		// See http://msdn.microsoft.com/library/en-us/cpguide/html/cpconadonetproviderfactorymodel.asp

		#region Private Properties
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlValueEntryProviderBase"/> instance.
		/// </summary>
		public SqlValueEntryProviderBase() { }
	
		/// <summary>
		/// Creates a new <see cref="SqlValueEntryProviderBase"/> instance.
		/// </summary>
		public SqlValueEntryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
        
		#region Public Properties

		/// <summary>
		/// Gets or sets the connectionString.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}


		/// <summary>
		/// Gets or sets the providerInvariantName.
		/// </summary>
		/// <value>The Provider Invariant Name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId">Key field of the ValueEntry table.</param>
		/// <remarks>
		/// 	<para>Please note that the <see cref="B:BrataTo.Entities"/> object has
		/// to be enabled for Tracking (<see cref="P:BrataTo.Data.NetTiersProvider.EnableEntityTracking"/>) in order to enforce
		/// optimistic concurrency.</para>
		/// 	<para>The current item is deleted only if the underlying data has not changed in the 
		/// mean time.</para>
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _entryId)
		{
			
			// The database object and command are built per call; the connection string is read
			// from the field at call time, so changing ConnectionString affects later calls only.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_Delete", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int64, _entryId);

			OnDataRequesting( new CommandEventArgs(commandWrapper, "Delete") );
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			} 

			// Tracking is stopped only when entity tracking is enabled, so a deleted key is no
			// longer resolved from the entity cache; the key is built from the type and the
			// primary key value alone.
			if(Data.DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ValueEntry), _entryId));
			}
			
			OnDataRequested( new CommandEventArgs(commandWrapper, "Delete") );
			commandWrapper = null;
			
			// Any nonzero affected-row count becomes true; zero rows affected, for example when
			// the row was already gone, returns false rather than throwing.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		#region Find

		/// <summary>
		/// Returns a typed collection of BrataTo.Entities.ValueEntry objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by the select query.</param> 
		/// <param name="start">Indicates the first row to be returned.</param>
		/// <param name="pageLength">Indicates the maximum number of rows to be returned.</param>
		/// <param name="count">[out] The number of rows matching the query. If <c>start</c> and <c>pageLength</c> parameters are not specified, value contains the number of items returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		/// <remarks>The logical operator 'AND' is used explicitly.</remarks>		
		public override TList<ValueEntry> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the procedure returns no second result set, so callers can tell
			// "unknown" apart from zero matches.
			count = -1;
			
			// A where clause containing a semicolon returns an empty list without touching the
			// database, and count stays -1; a null whereClause throws here instead.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<ValueEntry>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_Find", _useStoredProcedure );
			
			bool searchUsingOR = false;
			
			// The check uses "> 0", so " OR " at position zero does not switch the search mode;
			// the procedure receives one flag for all conditions, so AND and OR cannot be mixed
			// per condition.
			if(whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter starts as DBNull, so a column not named in the where clause is passed
			// as null to the procedure.
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValuedQuantity", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoicedQuantity", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CostPerUnit", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalesAmountActual", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CostAmountActual", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExpectedCost", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseAmountActual", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseAmountExp", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalesAmountExp", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CostAmountExp", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerQty", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Adjustment", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromValueEntryId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoicedFromItemLedgerEntryId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);
			
			
			// replace all " AND " occurences
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing here is what makes the column-name prefixes below match regardless of
			// case; it also lower-cases the values, including quoted strings.
			string[] conditions = whereClause.ToLower().Split('|');
			char[] resplitter = {'='};
			char[] resplitter2 = {'\''};
			
			foreach(string condition in conditions)
			{
				// Each prefix must be followed by a space or "=", so a longer column sharing the
				// start of a name does not match the shorter one.
				if(condition.Trim().StartsWith("entryid ") || condition.Trim().StartsWith("entryid="))
				{
					// Removes the 7-character column name, then the "=" and the surrounding single
					// quotes; for "entryid = '42'" the value passed is "42". Operators other than
					// "=" are not parsed, so "entryid > 5" yields "> 5".
					database.SetParameterValue(commandWrapper, "@EntryId", condition.Trim().Remove(0,7).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("itemledgerentryid ") || condition.Trim().StartsWith("itemledgerentryid="))
				{
					// The count passed to Remove must equal the column name length, 17 here;
					// renaming a column means updating both the prefix and this number.
					database.SetParameterValue(commandWrapper, "@ItemLedgerEntryId", condition.Trim().Remove(0,17).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("postingdate ") || condition.Trim().StartsWith("postingdate="))
				{
					database.SetParameterValue(commandWrapper, "@PostingDate", condition.Trim().Remove(0,11).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("valuedquantity ") || condition.Trim().StartsWith("valuedquantity="))
				{
					database.SetParameterValue(commandWrapper, "@ValuedQuantity", condition.Trim().Remove(0,14).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("invoicedquantity ") || condition.Trim().StartsWith("invoicedquantity="))
				{
					database.SetParameterValue(commandWrapper, "@InvoicedQuantity", condition.Trim().Remove(0,16).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("costperunit ") || condition.Trim().StartsWith("costperunit="))
				{
					database.SetParameterValue(commandWrapper, "@CostPerUnit", condition.Trim().Remove(0,11).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("salesamountactual ") || condition.Trim().StartsWith("salesamountactual="))
				{
					database.SetParameterValue(commandWrapper, "@SalesAmountActual", condition.Trim().Remove(0,17).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("costamountactual ") || condition.Trim().StartsWith("costamountactual="))
				{
					database.SetParameterValue(commandWrapper, "@CostAmountActual", condition.Trim().Remove(0,16).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("expectedcost ") || condition.Trim().StartsWith("expectedcost="))
				{
					// The value is passed as the trimmed string and converted by the provider to
					// the parameter's declared type; a value that does not convert fails at
					// execution.
					database.SetParameterValue(commandWrapper, "@ExpectedCost", condition.Trim().Remove(0,12).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("entrytypeid ") || condition.Trim().StartsWith("entrytypeid="))
				{
					database.SetParameterValue(commandWrapper, "@EntryTypeId", condition.Trim().Remove(0,11).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("purchaseamountactual ") || condition.Trim().StartsWith("purchaseamountactual="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseAmountActual", condition.Trim().Remove(0,20).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("purchaseamountexp ") || condition.Trim().StartsWith("purchaseamountexp="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseAmountExp", condition.Trim().Remove(0,17).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("salesamountexp ") || condition.Trim().StartsWith("salesamountexp="))
				{
					database.SetParameterValue(commandWrapper, "@SalesAmountExp", condition.Trim().Remove(0,14).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("costamountexp ") || condition.Trim().StartsWith("costamountexp="))
				{
					database.SetParameterValue(commandWrapper, "@CostAmountExp", condition.Trim().Remove(0,13).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("doctypeid ") || condition.Trim().StartsWith("doctypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DocTypeId", condition.Trim().Remove(0,9).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("docid ") || condition.Trim().StartsWith("docid="))
				{
					database.SetParameterValue(commandWrapper, "@DocId", condition.Trim().Remove(0,5).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("doclineid ") || condition.Trim().StartsWith("doclineid="))
				{
					database.SetParameterValue(commandWrapper, "@DocLineId", condition.Trim().Remove(0,9).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("itemledgerqty ") || condition.Trim().StartsWith("itemledgerqty="))
				{
					database.SetParameterValue(commandWrapper, "@ItemLedgerQty", condition.Trim().Remove(0,13).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("adjustment ") || condition.Trim().StartsWith("adjustment="))
				{
					database.SetParameterValue(commandWrapper, "@Adjustment", condition.Trim().Remove(0,10).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("fromvalueentryid ") || condition.Trim().StartsWith("fromvalueentryid="))
				{
					database.SetParameterValue(commandWrapper, "@FromValueEntryId", condition.Trim().Remove(0,16).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("invoicedfromitemledgerentryid ") || condition.Trim().StartsWith("invoicedfromitemledgerentryid="))
				{
					database.SetParameterValue(commandWrapper, "@InvoicedFromItemLedgerEntryId", condition.Trim().Remove(0,29).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else if(condition.Trim().StartsWith("transactionrecid ") || condition.Trim().StartsWith("transactionrecid="))
				{
					database.SetParameterValue(commandWrapper, "@TransactionRecId", condition.Trim().Remove(0,16).Trim().TrimStart(resplitter).Trim().Trim(resplitter2));
				}
				else
				{
					// Any condition not naming a known column, including an empty one from a
					// trailing operator, aborts the whole search before any query runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);                
				}            
			}
			IDataReader reader = null;

			TList<ValueEntry> rows = new TList<ValueEntry>();    

			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", rows) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

  				// Paging is applied while reading: rows before start are skipped and at most
  				// pageLength rows are added.
  				ValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total count is read from an optional second result set; if it is absent,
				// count keeps its initial value.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			
				
				OnDataRequested( new CommandEventArgs(commandWrapper, "Find",rows) );
			}
			finally
			{
				if (reader != null)
				{					
					// Closing the reader in finally releases the connection even when Fill or an
					// event handler throws.
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region MofifiedFind
		/// <summary>
		/// Returns a typed collection of BrataTo.Entities.ValueEntry objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">The ORDER BY clause of the select query.</param>
		/// <param name="start">Indicates the first row to be returned.</param>
		/// <param name="pageLength">Indicates the maximum number of rows to be returned.</param>
		/// <param name="count">[out] The number of rows matching the query. If <c>start</c> and <c>pageLength</c> parameters are not specified, value contains the number of items returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		public override TList<ValueEntry> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so the dynamic query runs without
			// conditions.
			SqlFilterParameterCollection sqlFilter = null;
			if (parameters == null)
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging and ordering are passed to the command builder here, so the reader below is
			// filled from row 0 with no limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_Find_Dynamic", typeof(ValueEntryColumn), sqlFilter, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlFilter.Count; i++) 
			{
				SqlFilterParameter filter = sqlFilter[i];
				// Parameters are added in collection order with the names the filter supplies;
				// those names must match the placeholders the builder wrote into the command.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}

			TList<ValueEntry> rows = new TList<ValueEntry>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", rows) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				ValueEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Falls back to the number of rows read when no second result set with a total is
				// returned.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested( new CommandEventArgs(commandWrapper, "Find", rows) );
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		
		#endregion
		
		#region Get By Foreign Key Functions
		#region GetAll
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		public override TList<ValueEntry> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{						
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;

			TList<ValueEntry> rows = new TList<ValueEntry>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetAll", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				ValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 signals that the procedure returned no total-count result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				OnDataRequested( new CommandEventArgs(commandWrapper, "GetAll", rows) );
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the select query.</param>
		/// <param name="orderBy">The ORDER BY clause of the select query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Named parameters must not contain spaces or brackets
		/// </remarks>
		public override TList<ValueEntry> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{						
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_GetPaged", _useStoredProcedure);
			// As we did not use any parameters, we may want to refresh the CommandText because of stored proc local caching issues	
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where clause and ORDER BY are sent as plain strings for the procedure to use;
			// operators must be upper case as the remarks state.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Unlike the other lookups, paging here is done by the database, so the reader is read
			// in full below.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ValueEntry> rows = new TList<ValueEntry>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetPaged", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				ValueEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);				
				}
				
				
				OnDataRequested( new CommandEventArgs(commandWrapper, "GetPaged", rows) );
			}
			catch(Exception)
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
			
			return rows;
		}


		#endregion
		
		#region GetByItemLedgerEntryId
		
		/// <summary>
		/// Gets rows from the datasource based on the IX_ValueEntry_ItemLedEntryTypValuedQty index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		public override TList<ValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, int _itemLedgerEntryId, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_GetByItemLedgerEntryId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, _itemLedgerEntryId);
			IDataReader reader = null;

			TList<ValueEntry> rows = new TList<ValueEntry>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByItemLedgerEntryId", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				ValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				OnDataRequested( new CommandEventArgs(commandWrapper, "GetByItemLedgerEntryId", rows) );
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByInvoicedFromItemLedgerEntryId
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_ValueEntry_ItemLedgerEntry_Invoiced index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoicedFromItemLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		public override TList<ValueEntry> GetByInvoicedFromItemLedgerEntryId(TransactionManager transactionManager, System.Int32? _invoicedFromItemLedgerEntryId, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_GetByInvoicedFromItemLedgerEntryId", _useStoredProcedure);
			// A null id is passed through as a null parameter value rather than DBNull.
			database.AddInParameter(commandWrapper, "@InvoicedFromItemLedgerEntryId", DbType.Int32, _invoicedFromItemLedgerEntryId);
			IDataReader reader = null;

			TList<ValueEntry> rows = new TList<ValueEntry>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByInvoicedFromItemLedgerEntryId", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				ValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				OnDataRequested( new CommandEventArgs(commandWrapper, "GetByInvoicedFromItemLedgerEntryId", rows) );
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByFromValueEntryId
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_ValueEntry_ValueEntry index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromValueEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		public override TList<ValueEntry> GetByFromValueEntryId(TransactionManager transactionManager, System.Int64? _fromValueEntryId, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_GetByFromValueEntryId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@FromValueEntryId", DbType.Int64, _fromValueEntryId);
			IDataReader reader = null;

			TList<ValueEntry> rows = new TList<ValueEntry>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByFromValueEntryId", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				ValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				OnDataRequested( new CommandEventArgs(commandWrapper, "GetByFromValueEntryId", rows) );
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByTransactionRecId
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_ValueEntry_ValueEntry_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ValueEntry objects.</returns>
		public override TList<ValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_GetByTransactionRecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			IDataReader reader = null;

			TList<ValueEntry> rows = new TList<ValueEntry>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				ValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				OnDataRequested( new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows) );
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#endregion
		
		#region GetByEntryId
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_entryId">Key field of the ValueEntry table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ValueEntry"/> class.</returns>
		public override BrataTo.Entities.ValueEntry GetByEntryId(TransactionManager transactionManager, long _entryId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_GetByEntryId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int64, _entryId);
			IDataReader reader = null;

			TList<ValueEntry> rows = new TList<ValueEntry>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByEntryId", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				ValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				OnDataRequested( new CommandEventArgs(commandWrapper, "GetByEntryId", rows) );
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			// The key is expected to be unique: no row gives null, and more than one row is
			// reported as a data error rather than returning the first.
			if ( rows.Count == 1 )
			{
				return rows[0];
			}
			else if ( rows.Count == 0)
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
		/// Bulk inserts the collection of <c cref="ValueEntry"/> objects into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c cref="BrataTo.Entities.ValueEntry"/> objects.</param>
		public override  void BulkInsert(TransactionManager transactionManager, TList<ValueEntry> entities)
		{
			SqlBulkCopy bc = null;
			// Use the provided transaction where possible.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The "as" casts yield null if the manager wraps a non-SQL Server connection or
				// transaction.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;

				//create instance of bulk copy reference transaction
				bc = new SqlBulkCopy(
					conn, 
					SqlBulkCopyOptions.CheckConstraints, 
					tran);
			}
			else
			{
				//create instance of bulk copy type
				bc = new SqlBulkCopy(
					this._connectionString,
					SqlBulkCopyOptions.CheckConstraints);
			}
				
			//set a 6 minute timeout
			bc.BulkCopyTimeout = 360;

			//set destination table name to table name
			bc.DestinationTableName = "ValueEntry";
			
			//Create a datatable with column names the same as the fields of the database table into which you wish to insert the data.
			DataTable dataTable = new DataTable();
			// EntryID values are copied from the entities as they are, so bulk loading does not
			// take keys generated by the database the way Insert does.
			dataTable.Columns.Add("EntryID", typeof(Int64)).AllowDBNull = false;
			dataTable.Columns.Add("ItemLedgerEntryID", typeof(Int32)).AllowDBNull = false;
			dataTable.Columns.Add("PostingDate", typeof(DateTime)).AllowDBNull = false;
			dataTable.Columns.Add("ValuedQuantity", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("InvoicedQuantity", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CostPerUnit", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("SalesAmountActual", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CostAmountActual", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("ExpectedCost", typeof(Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("EntryTypeID", typeof(Byte)).AllowDBNull = false;
			dataTable.Columns.Add("PurchaseAmountActual", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("PurchaseAmountExp", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("SalesAmountExp", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CostAmountExp", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("DocTypeId", typeof(Byte)).AllowDBNull = false;
			// Only these five columns accept nulls; the nullable entity properties are mapped to
			// DBNull below.
			dataTable.Columns.Add("DocId", typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("DocLineId", typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ItemLedgerQty", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Adjustment", typeof(Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("FromValueEntryID", typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("InvoicedFromItemLedgerEntryID", typeof(Int32)).AllowDBNull = true;
			dataTable.Columns.Add("TransactionRecId", typeof(Int64)).AllowDBNull = true;
			
			//Create a mapping so that the DataTable column names are mapped correctly to the database table's column names
			bc.ColumnMappings.Add("EntryID", "EntryID");
			// Mappings are by name, so each source name must match a DataTable column and each
			// destination a ValueEntry column exactly.
			bc.ColumnMappings.Add("ItemLedgerEntryID", "ItemLedgerEntryID");
			bc.ColumnMappings.Add("PostingDate", "PostingDate");
			bc.ColumnMappings.Add("ValuedQuantity", "ValuedQuantity");
			bc.ColumnMappings.Add("InvoicedQuantity", "InvoicedQuantity");
			bc.ColumnMappings.Add("CostPerUnit", "CostPerUnit");
			bc.ColumnMappings.Add("SalesAmountActual", "SalesAmountActual");
			bc.ColumnMappings.Add("CostAmountActual", "CostAmountActual");
			bc.ColumnMappings.Add("ExpectedCost", "ExpectedCost");
			bc.ColumnMappings.Add("EntryTypeID", "EntryTypeID");
			bc.ColumnMappings.Add("PurchaseAmountActual", "PurchaseAmountActual");
			bc.ColumnMappings.Add("PurchaseAmountExp", "PurchaseAmountExp");
			bc.ColumnMappings.Add("SalesAmountExp", "SalesAmountExp");
			bc.ColumnMappings.Add("CostAmountExp", "CostAmountExp");
			bc.ColumnMappings.Add("DocTypeId", "DocTypeId");
			bc.ColumnMappings.Add("DocId", "DocId");
			bc.ColumnMappings.Add("DocLineId", "DocLineId");
			bc.ColumnMappings.Add("ItemLedgerQty", "ItemLedgerQty");
			bc.ColumnMappings.Add("Adjustment", "Adjustment");
			bc.ColumnMappings.Add("FromValueEntryID", "FromValueEntryID");
			bc.ColumnMappings.Add("InvoicedFromItemLedgerEntryID", "InvoicedFromItemLedgerEntryID");
			bc.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			
			foreach(BrataTo.Entities.ValueEntry entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities in the list are skipped.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow dataRow = dataTable.NewRow();
						
					dataRow["EntryID"] = entity.EntryId;
					dataRow["ItemLedgerEntryID"] = entity.ItemLedgerEntryId;
					dataRow["PostingDate"] = entity.PostingDate;
					dataRow["ValuedQuantity"] = entity.ValuedQuantity;
					dataRow["InvoicedQuantity"] = entity.InvoicedQuantity;
					dataRow["CostPerUnit"] = entity.CostPerUnit;
					dataRow["SalesAmountActual"] = entity.SalesAmountActual;
					dataRow["CostAmountActual"] = entity.CostAmountActual;
					dataRow["ExpectedCost"] = entity.ExpectedCost;
					dataRow["EntryTypeID"] = entity.EntryTypeId;
					dataRow["PurchaseAmountActual"] = entity.PurchaseAmountActual;
					dataRow["PurchaseAmountExp"] = entity.PurchaseAmountExp;
					dataRow["SalesAmountExp"] = entity.SalesAmountExp;
					dataRow["CostAmountExp"] = entity.CostAmountExp;
					dataRow["DocTypeId"] = entity.DocTypeId;
					dataRow["DocId"] = entity.DocId != null ? (object)entity.DocId : DBNull.Value;
					dataRow["DocLineId"] = entity.DocLineId != null ? (object)entity.DocLineId : DBNull.Value;
					dataRow["ItemLedgerQty"] = entity.ItemLedgerQty;
					dataRow["Adjustment"] = entity.Adjustment;
					dataRow["FromValueEntryID"] = entity.FromValueEntryId != null ? (object)entity.FromValueEntryId : DBNull.Value;
					dataRow["InvoicedFromItemLedgerEntryID"] = entity.InvoicedFromItemLedgerEntryId != null ? (object)entity.InvoicedFromItemLedgerEntryId : DBNull.Value;
					dataRow["TransactionRecId"] = entity.TransactionRecId != null ? (object)entity.TransactionRecId : DBNull.Value;
					dataTable.Rows.Add(dataRow);
				}
			}

			// All rows go in one call; an empty table is still sent, and a failure here leaves
			// every entity in its Added state because AcceptChanges has not run yet.
			try
			{
				bc.WriteToServer(dataTable);
			}
			finally
			{
				bc.Close();
			}
			
			foreach(BrataTo.Entities.ValueEntry entity in entities)
			{
				//Accepting all changes after Bulk Copy
				if (entity.EntityState == EntityState.Added)
				{
					// The state is reset only after the copy succeeded, so a retry after a failure
					// will copy the same entities again.
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a BrataTo.Entities.ValueEntry object into the datasource using a Entlib back-end.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.ValueEntry"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ValueEntry entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_Insert", _useStoredProcedure);
			
			// The key is an output parameter of 8 bytes, the size of an Int64; the database
			// generates it and it is read back after execution.
			database.AddOutParameter(commandWrapper, "@EntryId", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, entity.ItemLedgerEntryId);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@ValuedQuantity", DbType.Decimal, entity.ValuedQuantity);
			database.AddInParameter(commandWrapper, "@InvoicedQuantity", DbType.Decimal, entity.InvoicedQuantity);
			database.AddInParameter(commandWrapper, "@CostPerUnit", DbType.Currency, entity.CostPerUnit);
			database.AddInParameter(commandWrapper, "@SalesAmountActual", DbType.Currency, entity.SalesAmountActual);
			database.AddInParameter(commandWrapper, "@CostAmountActual", DbType.Currency, entity.CostAmountActual);
			database.AddInParameter(commandWrapper, "@ExpectedCost", DbType.Boolean, entity.ExpectedCost);
			database.AddInParameter(commandWrapper, "@EntryTypeId", DbType.Byte, entity.EntryTypeId);
			database.AddInParameter(commandWrapper, "@PurchaseAmountActual", DbType.Currency, entity.PurchaseAmountActual);
			database.AddInParameter(commandWrapper, "@PurchaseAmountExp", DbType.Currency, entity.PurchaseAmountExp);
			database.AddInParameter(commandWrapper, "@SalesAmountExp", DbType.Currency, entity.SalesAmountExp);
			database.AddInParameter(commandWrapper, "@CostAmountExp", DbType.Currency, entity.CostAmountExp);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId != null ? (object)entity.DocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int64, entity.DocLineId != null ? (object)entity.DocLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerQty", DbType.Decimal, entity.ItemLedgerQty);
			database.AddInParameter(commandWrapper, "@Adjustment", DbType.Boolean, entity.Adjustment);
			database.AddInParameter(commandWrapper, "@FromValueEntryId", DbType.Int64, entity.FromValueEntryId != null ? (object)entity.FromValueEntryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoicedFromItemLedgerEntryId", DbType.Int32, entity.InvoicedFromItemLedgerEntryId != null ? (object)entity.InvoicedFromItemLedgerEntryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId != null ? (object)entity.TransactionRecId : System.DBNull.Value);
			
			int results = 0;
			OnDataRequesting( new CommandEventArgs(commandWrapper, "Insert", entity) );
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}   
			// The output value is read only after the command has run; the cast fails if the
			// procedure leaves it null.
			object pkVal = database.GetParameterValue(commandWrapper, "@EntryId");
			
			entity.EntryId = (long) pkVal;
			// Accepting changes after the key is set marks the entity unchanged with its new key,
			// so a later save does not insert it again.
			entity.AcceptChanges();
			OnDataRequested( new CommandEventArgs(commandWrapper, "Insert", entity) );
			
			return Convert.ToBoolean(results);	
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the values of a <see cref="BrataTo.Entities.ValueEntry"/> object to the DataSource 
		/// using a collection of parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.ValueEntry"/> object.</param>
		/// <remarks>
		/// 	<para>Please note that the <see cref="BrataTo.Entities.ValueEntry"/> object has
		/// to be enabled for Tracking (<see cref="P:BrataTo.Data.NetTiersProvider.EnableEntityTracking"/>) in order to enforce
		/// optimistic concurrency.</para>
		/// 	<para>The current item is updated only if the underlying data has not changed in the 
		/// mean time.</para>
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ValueEntry entity)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ValueEntry_Update", _useStoredProcedure);
			
			#region parameters
			
			
			database.AddInParameter(commandWrapper, "@EntryId", DbType.Int64, entity.EntryId);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, entity.ItemLedgerEntryId);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@ValuedQuantity", DbType.Decimal, entity.ValuedQuantity);
			database.AddInParameter(commandWrapper, "@InvoicedQuantity", DbType.Decimal, entity.InvoicedQuantity);
			database.AddInParameter(commandWrapper, "@CostPerUnit", DbType.Currency, entity.CostPerUnit);
			database.AddInParameter(commandWrapper, "@SalesAmountActual", DbType.Currency, entity.SalesAmountActual);
			database.AddInParameter(commandWrapper, "@CostAmountActual", DbType.Currency, entity.CostAmountActual);
			database.AddInParameter(commandWrapper, "@ExpectedCost", DbType.Boolean, entity.ExpectedCost);
			database.AddInParameter(commandWrapper, "@EntryTypeId", DbType.Byte, entity.EntryTypeId);
			database.AddInParameter(commandWrapper, "@PurchaseAmountActual", DbType.Currency, entity.PurchaseAmountActual);
			database.AddInParameter(commandWrapper, "@PurchaseAmountExp", DbType.Currency, entity.PurchaseAmountExp);
			database.AddInParameter(commandWrapper, "@SalesAmountExp", DbType.Currency, entity.SalesAmountExp);
			database.AddInParameter(commandWrapper, "@CostAmountExp", DbType.Currency, entity.CostAmountExp);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId != null ? (object)entity.DocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int64, entity.DocLineId != null ? (object)entity.DocLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerQty", DbType.Decimal, entity.ItemLedgerQty);
			database.AddInParameter(commandWrapper, "@Adjustment", DbType.Boolean, entity.Adjustment);
			database.AddInParameter(commandWrapper, "@FromValueEntryId", DbType.Int64, entity.FromValueEntryId != null ? (object)entity.FromValueEntryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoicedFromItemLedgerEntryId", DbType.Int32, entity.InvoicedFromItemLedgerEntryId != null ? (object)entity.InvoicedFromItemLedgerEntryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId != null ? (object)entity.TransactionRecId : System.DBNull.Value);
			
			#endregion
			
			int results = 0;
			OnDataRequesting( new CommandEventArgs(commandWrapper, "Update", entity) );

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			} 
			// The tracked copy is dropped after the update so later lookups fetch the new values
			// rather than a cached entity.
			if(Data.DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();
			OnDataRequested( new CommandEventArgs(commandWrapper, "Update", entity) );
			
			// Zero affected rows, for instance when no row has this EntryId, returns false; the
			// entity has still been marked unchanged above.
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
