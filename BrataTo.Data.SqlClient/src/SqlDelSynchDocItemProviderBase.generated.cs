/*
 * Provides SQL Server reads and writes for DelSynchDocItem rows through Enterprise Library's
 * SqlDatabase. Each operation builds a new SqlDatabase from the stored connection string and gets
 * a command for a named procedure from StoredProcedureProvider. It adds parameters and raises
 * OnDataRequesting. The command then runs inside the caller's TransactionManager when one is
 * given, or directly on the database, and OnDataRequested follows. Read methods fill a TList
 * through the inherited Fill and take a total count from a second result set when one exists.
 * Writes copy entity fields into parameters or a DataTable, turn empty nullable values into
 * DBNull, and then call AcceptChanges.
 */
#region Using Directives



using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// An ADO.NET provider for the DelSynchDocItem object.
	///</summary>
	
	public abstract class SqlDelSynchDocItemProviderBase : DelSynchDocItemProviderBase
	{
		#region Private Fields
		
		/// <summary>
		/// Read at the start of each call to build that call's own SqlDatabase, and also by
		/// BulkInsert when it has no open transaction. A new value takes effect on the next call.
		/// The parameterless constructor leaves it null, so it must be set before any operation
		/// runs.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to StoredProcedureProvider.GetCommandWrapper by Delete, the where-clause Find,
		/// GetAll, GetPaged, GetByHeaderId, GetById, Insert and Update. The filter-parameter Find
		/// and BulkInsert never read it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Stored and exposed through ProviderInvariantName, but none of the methods in this class
		/// read it.
		/// </summary>
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlDelSynchDocItemProviderBase"/> class.
		///</summary>
		public SqlDelSynchDocItemProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SqlDelSynchDocItemProviderBase"/> class.
		///</summary>
		///<param name="connectionString">
		/// The database connection string.
		///</param>
		///<param name="useStoredProcedure">
		/// Specifies if the stored procedure gets used.
		///</param>
		///<param name="providerInvariantName">
		/// The invariant name of the data provider.
		///</param>
		public SqlDelSynchDocItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Copies the three settings unchanged, with no validation. A null or empty connection
			// string only fails later, when an operation builds its SqlDatabase or SqlBulkCopy.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		///<summary>
		///   Specifies the database connection string.
		///</summary>
		public string ConnectionString
		{
			// Each operation reads the field when it starts, so changing the connection string
			// does not touch commands already running. It only redirects later calls.
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		///<summary>
		///   Specifies if the stored procedure gets used.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		/// The invariant name of the data provider.
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}		
		#endregion
		
		#region Delete

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<remarks>
		///	Deletes a row from the DataSource.
		///</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			// A fresh SqlDatabase is built on every call, and nothing is cached between calls.
			// This lets the connection string be changed between operations.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_Delete", _useStoredProcedure);
			// The key is the only parameter, typed Int64 to match the Id column that BulkInsert
			// maps as System.Int64.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// Raised before execution, so handlers receive the fully parameterised command. The
			// "Delete" label lets a handler tell this call apart from the others.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int rowsAffected = 0;
			
			// With a TransactionManager the delete joins the caller's transaction and its outcome
			// depends on that transaction's commit. Without one, it runs on its own against the
			// database.
			if (transactionManager != null)
			{
				rowsAffected = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				rowsAffected = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Runs only when entity tracking is enabled. The key is built from the DelSynchDocItem
			// type and the Id in the same way EntityLocator builds keys, so the tracked instance
			// for this row is released even though no entity object was passed in.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(DelSynchDocItem), _id));
			}
			// Reached only if ExecuteNonQuery did not throw. A failed delete therefore skips both
			// the tracking removal and this event.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			
			// Convert.ToBoolean on an int gives true for any non-zero value. One affected row
			// gives true and zero gives false. ADO.NET reports -1 when the procedure suppresses
			// row counts, and that also gives true.
			return (System.Convert.ToBoolean(rowsAffected));
		}
		#endregion

		#region Find

		///<summary>
		///	Returns rows meeting the whereClause condition from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The criteria/filter/predicate of the expression used to qualify the objects to return.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/> of <see cref="DelSynchDocItem"/> class.</returns>
		public override TList<DelSynchDocItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so every early exit still assigns the out parameter. It stays -1 unless
			// the procedure returns a second result set with a total.
			count = -1;
			
			// A semicolon anywhere, even inside a quoted value, makes the method return an empty
			// list without touching the database. In that case count is -1. A null whereClause
			// throws here with NullReferenceException.
			if (whereClause.IndexOf(";") > -1)
			{
				//this is to prevent passing multiple sql statements in the where clause.
				return new TList<DelSynchDocItem>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_Find", _useStoredProcedure);
			
			bool containsOR = false;
			// Checked on the clause before it is lowercased, so only upper-case " OR " sets the
			// flag. The test is > 0, so a match at position 0 is not counted. The procedure
			// receives this one flag for the whole clause, not which terms were joined by OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				containsOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, containsOR);
			// Every column parameter starts as DBNull. Any column not named in the where clause
			// stays null when the command runs.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			
			// parse the where clause
			whereClause = whereClause.Replace(" AND ", "|");
			// Only upper-case " AND " and " OR " act as separators, because the whole clause is
			// lowercased only after they are replaced. That lowercasing also applies to the
			// values. Example: "HeaderId = 5 AND Description='Red'" becomes ["headerid = 5",
			// "description='red'"].
			whereClause = whereClause.Replace(" OR ", "|");
			String[] whereClauseItems = whereClause.ToLower().Split('|');
			// The first array strips the '=' left after the column name. The second strips single
			// quotes around the value. Only '=' is removed, so any other operator stays in the
			// value.
			char[] charsToTrim = { '=' };
			char[] charsToTrim2 = { '\'' };
			
			foreach (string s in whereClauseItems)
			{
				// A term must start with the column name followed by a space or '='. The name is
				// removed by its length (2 here), then spaces, a leading '=', spaces and
				// surrounding quotes are stripped. Example: "id = '42'" becomes "= '42'", then
				// "'42'", then "42". The resulting string is assigned to a parameter declared
				// Int64.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("headerid ") || s.Trim().StartsWith("headerid="))
				{
					// "headerid" does not start with "id " or "id=", so the earlier Id test never
					// captures it. Removing 8 characters leaves the operator and value, e.g.
					// "headerid=9" becomes "=9" and then "9".
					database.SetParameterValue(commandWrapper, "@HeaderId", s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("quantity ") || s.Trim().StartsWith("quantity="))
				{
					// "quantity" is 8 characters, so "quantity = 2.5" becomes "= 2.5" and then
					// "2.5". That string goes to a parameter declared Decimal.
					database.SetParameterValue(commandWrapper, "@Quantity", s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("unitcost ") || s.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("unitpriceextax ") || s.Trim().StartsWith("unitpriceextax="))
				{
					// "unitpriceextax" is 14 characters. Example: "unitpriceextax='10.00'" becomes
					// "='10.00'" and finally "10.00", set on a Currency parameter.
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", s.Trim().Remove(0, 14).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("lineamountextax ") || s.Trim().StartsWith("lineamountextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", s.Trim().Remove(0, 15).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("lineamountinctax ") || s.Trim().StartsWith("lineamountinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", s.Trim().Remove(0, 16).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("unitpriceinctax ") || s.Trim().StartsWith("unitpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", s.Trim().Remove(0, 15).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("taxcodeid ") || s.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", s.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					// "description" is 11 characters. Example: "description = 'blue shirt'" ends
					// as "blue shirt". Because the clause was lowercased, any upper-case letters
					// in the value have already been lost.
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else
				{
					// Any term that names none of the columns throws before the database is
					// called. An empty whereClause splits into one empty term and also ends here.
					// Parameters set by earlier terms are simply discarded with the command.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			IDataReader reader = null;
			TList<DelSynchDocItem> rows = new TList<DelSynchDocItem>();
		
			try
			{
				// The still-empty list is passed with the command, so handlers get the same list
				// instance that Fill later populates.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The caller's start and pageLength go to the inherited Fill, so paging happens
				// while reading rows, not in the procedure call.
				Fill(reader, rows, start, pageLength);
				// NextResult may only follow after Fill has read the first result set. When a
				// second set exists, its first column of the first row is taken as the total
				// count. Otherwise count keeps -1.
				if (reader.NextResult() && reader.Read()) 
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			
			finally
			{
				// Runs even if execution, Fill or an event handler throws, so the reader and its
				// connection are released on every path. The exception still reaches the caller.
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		
		/// <summary>
		///	Returns rows meeting the whereClause condition from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A IFilterParameterCollection containing all the parameters.</param>
		/// <param name="orderBy">The ORDER BY expression.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A TList of DelSynchDocItem class.</returns>
		public override TList<DelSynchDocItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection is replaced by an empty one, so the command is built with no
			// filter and every row is read.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Column enum, filters, orderBy, start and pageLength all go into the command builder.
			// _useStoredProcedure is not passed. Paging is handed to the command itself, which is
			// why Fill below reads without limits.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_Find_Dynamic", typeof(DelSynchDocItemColumn), sqlParams, orderBy, start , pageLength);
			
			// Each filter is added as an input parameter after the command is built, in collection
			// order, with its own name, DbType and value from GetValue.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			TList<DelSynchDocItem> rows = new TList<DelSynchDocItem>();
		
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
				
				// Reads every row of the first result set, from 0 up to int.MaxValue. Any paging
				// was already applied when the command was built.
				Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the number of rows actually read. A second result set overrides it.
				// Example: a page of 10 rows with a reported total of 250 gives count 250.
				count = rows.Count;
				if (reader.NextResult() && reader.Read()) 
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetAll

		///<summary>
		///	Returns all rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/> of <see cref="DelSynchDocItem"/> class.</returns>
		public override TList<DelSynchDocItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are added, so the procedure receives no filter, and start and
			// pageLength only affect Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_Get_List", _useStoredProcedure);
			
            IDataReader reader = null;
            TList<DelSynchDocItem> rows = new TList<DelSynchDocItem>();
            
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
                
                // Paging happens in Fill, and count defaults to -1 rather than to rows.Count. A
                // caller gets a total only if the procedure returns a second result set.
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
		
		#region GetPaged

		///<summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The criteria/filter/predicate of the expression used to qualify the objects to return.</param>
		///<param name="orderBy">An Expression determining the sort order of the returned entities.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/> of <see cref="DelSynchDocItem"/> class.</returns>
		public override TList<DelSynchDocItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_GetPaged", _useStoredProcedure);
			
			// Applies only when the provider returns a text command. Every occurrence of the
			// PAGE_INDEX token is renamed with the first 8 hex digits of a new GUID (the "N"
			// format has no hyphens), giving each call its own distinct name.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}

			// The filter and sort are sent as strings, and start and pageLength go as @PageIndex
			// and @PageSize. Filtering, ordering and paging all happen in the procedure, so Fill
			// below takes every row returned.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

            IDataReader reader = null;
            TList<DelSynchDocItem> rows = new TList<DelSynchDocItem>();
            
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
                
                Fill(reader, rows, 0, int.MaxValue);

                // Defaults to the number of rows on this page, replaced by the total from a second
                // result set when the procedure returns one.
                count = rows.Count;
                if (reader.NextResult() && reader.Read()) 
                {
                    count = reader.GetInt32(0);
                }
                
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception ex)
			{
			    // Writes the exception to debug output, then rethrows with throw;, which keeps the
			    // original stack trace. The finally block still closes the reader.
			    Debug.WriteLine( ex );
			    throw;
			}
            finally
            {
                if (reader != null)
                    reader.Close();
                    
                commandWrapper = null;
            }
            
            return rows;
		}
		#endregion
		
		#region GetByHeaderId
		
		///<summary>
		///	Returns rows meeting the whereClause condition from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_headerId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/> of <see cref="DelSynchDocItem"/> class.</returns>
		public override TList<DelSynchDocItem> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Only @HeaderId is sent, so every row for that header comes back and start and
			// pageLength are applied by Fill. An unknown header yields an empty list.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_GetByHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, _headerId);
            IDataReader reader = null;
            TList<DelSynchDocItem> rows = new TList<DelSynchDocItem>();
            
            try
            {
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));

                if (transactionManager != null)
                {
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = Utility.ExecuteReader(database, commandWrapper);
                }
					
                Fill(reader, rows, start, pageLength);
   				// -1 means the procedure reported no total. That is different from GetPaged, where
   				// the default is the number of rows read.
   				count = -1;
				if (reader.NextResult() && reader.Read()) 
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
            finally
            {
                if (reader != null) reader.Close();
                 commandWrapper = null;
            }
            
            return rows;
		}
		
		#endregion

		#region GetById
		
		///<summary>
		///	Returns a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns an instance of <see cref="DelSynchDocItem"/> class.</returns>
		public override DelSynchDocItem GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_GetById", _useStoredProcedure);
			// The primary key is the only parameter, so at most one row is expected from the
			// procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
            IDataReader reader = null;
            TList<DelSynchDocItem> rows = new TList<DelSynchDocItem>();
            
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
					
                // start and pageLength are still passed through to Fill, so the row that is read
                // depends on them as well as on the key.
                Fill(reader, rows, start, pageLength);
   				count = -1;
				if (reader.NextResult() && reader.Read()) 
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
            finally
            {
                if (reader != null) reader.Close();
                 commandWrapper = null;
            }
            
            // Checked after the reader is closed. Exactly one row returns that entity and no rows
            // return null. Two or more rows throw DataException, so a non-unique result is never
            // silently reduced to its first row.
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
		
		#region BulkInsert

		/// <summary>
		///	Inserts a collection of DelSynchDocItem objects into the datasource using a SqlBulkCopy
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="DelSynchDocItem"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<DelSynchDocItem> entities)
		{	
			SqlBulkCopy bulkCopy = null;

			// The caller's connection and transaction are used only when the manager is open.
			// Otherwise SqlBulkCopy opens its own connection from the connection string, and the
			// copy commits independently of any manager that is not open.
			if( transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a violating row fails the WriteToServer call.
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// set the timeout and the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			// The table name has no schema, so it resolves under the connection user's default
			// schema. The timeout set just above is 360 seconds.
			bulkCopy.DestinationTableName = "DelSynchDocItem";
			
			// create the data table 
			DataTable dataTable = new DataTable();
			
			// map the table's columns
			dataTable.Columns.Add("Id", typeof(System.Int64)).AllowDBNull = false;
			// AllowDBNull follows the entity: Id, HeaderId, Quantity and UnitCost are written
			// directly and disallow null. The nullable properties below are written as DBNull when
			// they have no value.
			dataTable.Columns.Add("HeaderId", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("ItemId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("SizeId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ColourId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitPriceExTax", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("LineAmountExTax", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("LineAmountIncTax", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("TaxCodeId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			
			// Source and destination columns are mapped by name. The copy therefore does not
			// depend on the column order in the database table.
			bulkCopy.ColumnMappings.Add("Id", "Id");
			bulkCopy.ColumnMappings.Add("HeaderId", "HeaderId");
			bulkCopy.ColumnMappings.Add("ItemId", "ItemId");
			bulkCopy.ColumnMappings.Add("SizeId", "SizeId");
			bulkCopy.ColumnMappings.Add("ColourId", "ColourId");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
			bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax");
			bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax");
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			bulkCopy.ColumnMappings.Add("TaxCodeId", "TaxCodeId");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			
			foreach (DelSynchDocItem entity in entities)
			{
				// Only entities in the Added state are copied. Modified, deleted or unchanged
				// entities in the same list are ignored. An empty list, or one with no added
				// entities, sends an empty table.
				if (entity.EntityState == EntityState.Added)
				{	
					DataRow row = dataTable.NewRow();
					// The entity's own Id is written as-is. Insert differs: it gets Id back from
					// the procedure's output parameter instead.
					row["Id"] = (object)entity.Id;
					row["HeaderId"] = (object)entity.HeaderId;
					row["ItemId"] = entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value;
					row["SizeId"] = entity.SizeId.HasValue ? (object)entity.SizeId : DBNull.Value;
					row["ColourId"] = entity.ColourId.HasValue ? (object)entity.ColourId : DBNull.Value;
					row["Quantity"] = (object)entity.Quantity;
					row["UnitCost"] = (object)entity.UnitCost;
					row["UnitPriceExTax"] = entity.UnitPriceExTax.HasValue ? (object)entity.UnitPriceExTax : DBNull.Value;
					row["LineAmountExTax"] = entity.LineAmountExTax.HasValue ? (object)entity.LineAmountExTax : DBNull.Value;
					row["LineAmountIncTax"] = entity.LineAmountIncTax.HasValue ? (object)entity.LineAmountIncTax : DBNull.Value;
					row["UnitPriceIncTax"] = entity.UnitPriceIncTax.HasValue ? (object)entity.UnitPriceIncTax : DBNull.Value;
					row["TaxCodeId"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value;
					row["Description"] = (object)entity.Description;
					dataTable.Rows.Add(row);
				}
			}

			// write the data in the "dataTable"
			try
			{
				// All selected rows go in one WriteToServer call. Close in the finally block
				// releases the bulk copy and any connection it opened, even when the write throws.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// reset
			foreach (DelSynchDocItem entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a DelSynchDocItem object into the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">DelSynchDocItem object.</param>
		///<remarks>
		/// After inserting into the datasource, the DelSynchDocItem object will be updated 
		/// with the new primary key value. 
		///</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, DelSynchDocItem entity)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_Insert", _useStoredProcedure);
			
				// @Id is declared as an Int64 output of size 8, and the entity's current Id is not
				// sent. The value the procedure assigns is read back after execution.
				database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
				database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
				database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax.HasValue ? (object)entity.UnitPriceExTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax.HasValue ? (object)entity.LineAmountExTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax.HasValue ? (object)entity.LineAmountIncTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax.HasValue ? (object)entity.UnitPriceIncTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
				// Description is passed directly, not through the HasValue pattern used for the
				// nullable numeric fields above.
				database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The insert joins the caller's transaction when a manager is given. Otherwise it runs
			// alone on the database built above.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Read only after execution completes. The unboxing cast needs an Int64 value, so the
			// procedure must assign @Id or this line throws.
			object otherResults = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (System.Int64) otherResults;
			
			// Marks the entity unchanged once it has its new key, before OnDataRequested fires.
			// Unlike Update and Delete, no entity-tracking call is made here.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));			
			// Non-zero affected rows give true. Example: one inserted row gives 1, which gives
			// true.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Updates an existing row in the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">DelSynchDocItem object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, DelSynchDocItem entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocItem_Update", _useStoredProcedure);
			
				// Every column is sent, including unchanged ones, and @Id selects the row. A
				// caller cannot update only some columns through this method.
				database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
				database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
				database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax.HasValue ? (object)entity.UnitPriceExTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax.HasValue ? (object)entity.LineAmountExTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax.HasValue ? (object)entity.LineAmountIncTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax.HasValue ? (object)entity.UnitPriceIncTax : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			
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
			
			// When tracking is on, the entity is released under its own EntityTrackingKey after
			// the update runs. It is not released if the command throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The entity is marked unchanged whatever the affected-row count, so even a false
			// result leaves the entity showing no pending changes.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Zero affected rows give false and any other count gives true, including -1 when the
			// procedure suppresses row counts.
			return System.Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
