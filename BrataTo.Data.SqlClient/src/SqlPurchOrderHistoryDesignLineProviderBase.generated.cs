using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryDesignLineProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/>.
	/// Use this implementation for direct SQL access to the database. To obtain this implementation at runtime, 
	/// you can use <see cref="BrataTo.Data.DataRepository"/> class or directly use <see cref="BrataTo.Data.SqlClient.SqlPurchOrderHistoryDesignLineProvider"/>.
	/// </summary>
	public abstract class SqlPurchOrderHistoryDesignLineProviderBase : BrataTo.Data.Bases.PurchOrderHistoryDesignLineProviderBase
	{		
		#region Declarations
	
		/// <summary>
		/// Every method except the transaction branch of BulkInsert builds its SqlDatabase from
		/// this string. BulkInsert also uses it to open its own connection when no open transaction
		/// is supplied.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper to choose between calling the named
		/// stored procedure and using dynamic SQL. The filter-collection Find uses another overload
		/// and does not pass it.
		/// </summary>
		bool _useStoredProcedure;
		/// <summary>
		/// Set only through the three-argument constructor or the ProviderInvariantName property.
		/// </summary>
		string _providerInvariantName;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchOrderHistoryDesignLineProviderBase"/> class.
		/// </summary>
		public SqlPurchOrderHistoryDesignLineProviderBase()
		{}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchOrderHistoryDesignLineProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use the stored procedures, False to use dynamic sql queries.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlPurchOrderHistoryDesignLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are only stored here and nothing connects yet. Each data method reads the
			// fields when it starts, so later property changes take effect on the next call
			// without rebuilding the provider.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
	
		#endregion

		#region Properties

		/// <summary>
		/// Get the ConnectionString string
		/// </summary>
		public string ConnectionString
		{
			// With the parameterless constructor this stays null until set here, and every data
			// method builds its database from it. A change affects only calls that start
			// afterwards.
			get {return _connectionString; }
			set {_connectionString = value; }
		}	

		/// <summary>
		/// Get the UseStoredProcedure bool
		/// </summary>
		public bool UseStoredProcedure
		{
			// Read each time a command is built, so switching it changes how later commands are
			// produced without any other reset.
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}	
				
		/// <summary>
		/// Get the ProviderInvariantName string
		/// </summary>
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
		/// <remarks>
		/// This method is generated from the stored procedure named 'dbo.PurchOrderHistoryDesignLine_Delete'.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">The primary key of the record. Required.</param>
		/// <param name="_ts">Input parameter. Required.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, byte[] _ts)
		{
			// A fresh SqlDatabase is made per call from the current connection string; no database
			// object is kept on the instance between calls.
			Database database = new SqlDatabase(_connectionString);
			// The procedure name is handed to the command builder together with the
			// stored-procedure flag, which decides whether the command calls the procedure or uses
			// dynamic SQL.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_Delete", _useStoredProcedure);
		
			// The key and the caller's last-read Ts both go to the procedure. When the procedure
			// affects no row, the check further down reports a concurrency conflict instead of
			// returning false.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Listeners receive the command with all parameters already bound, before it executes,
			// and receive the same command again in OnDataRequested afterwards.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// A non-null TransactionManager routes execution through the utility overload that
			// takes it, so the delete joins the caller's transaction. With null, the database
			// overload runs it on its own.
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The tracking key is built from the entity type and the id. This block and the
			// OnDataRequested event both run before the zero-result check, so they happen whether
			// or not a row was removed.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(PurchOrderHistoryDesignLine), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Any zero count, whatever its cause inside the procedure, ends in
			// DBConcurrencyException. The method never returns false for a delete.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;		
			// Reaching this line means results is non-zero, so the conversion yields true. A
			// negative count such as -1 also converts to true.
			return (System.Convert.ToBoolean(results));
			
		}
				
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The filter to apply in the SQL query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryDesignLine objects.</returns>
		public override TList<PurchOrderHistoryDesignLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 tells the caller that no total was reported. It survives the early return below
			// and any run in which the command returns no second result set.
			count = -1;
			// A clause that contains a semicolon is not parsed at all. The caller gets an empty
			// list and count stays at -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<PurchOrderHistoryDesignLine>();
			}
			Database database = new SqlDatabase(_connectionString);
			// The clause text itself is never sent. The Find procedure receives one parameter per
			// column plus an OR flag, and the loop below fills those parameters from the parsed
			// terms.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_Find", _useStoredProcedure);
		
			bool useOperator = false;
			// A single upper-case ' OR ' anywhere switches the whole search to OR mode, and
			// lower-case ' or ' does not. For example, 'HeaderId = 1 AND Type = 2 OR JobId = 3'
			// searches with OR across all three terms. Because IndexOf must exceed 0, an ' OR ' at
			// position 0 does not count.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				useOperator = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOperator);
			// Each column parameter starts as DBNull, so any column the clause does not name is
			// sent as null. Only columns matched in the loop receive a value.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			// Money columns are bound as Currency, while Quantity and TaxRatep use Decimal,
			// matching the types used by Insert and Update.
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseDesignLineId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, System.DBNull.Value);
			// Both joiners become '|' before lowercasing, so only upper-case AND and OR with
			// spaces on both sides split the clause. For example, 'HeaderId = 5 AND Type = 2'
			// becomes 'HeaderId = 5|Type = 2', which splits into 'headerid = 5' and 'type = 2'.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing covers the values as well as the names, so a quoted Description or
			// Comments value reaches its parameter in lower case.
			var items = whereClause.ToLower().Split('|');
			foreach (string item in items)
			{
			// Each branch needs the column name followed by a space or '=', which stops a short
			// name from claiming a longer one. For example, 'unitcostinctax=3' fails both
			// 'unitcost ' and 'unitcost=', falls through, and is caught by its own branch further
			// down.
			if ((item.Trim().StartsWith("id ") || item.Trim().StartsWith("id=")))
			{
				// The Remove count is the length of the column name. Tracing "id = '42'":
				// Remove(0, 2) leaves " = '42'", Trim gives "= '42'", TrimStart('=') and Trim give
				// "'42'", and Trim('\'') leaves 42. That text is stored for the Int64 parameter
				// with no conversion done at this point.
				database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("headerid ") || item.Trim().StartsWith("headerid="))
			{
				// 8 is the length of 'headerid'. An unquoted value such as 'headerid=7' comes out
				// as 7 as well, because each trim step simply finds nothing to remove.
				database.SetParameterValue(commandWrapper, "@HeaderId", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("designposid ") || item.Trim().StartsWith("designposid="))
			{
				// 11 is the length of 'designposid'. Neither of its prefixes can match 'designid',
				// which has its own branch.
				database.SetParameterValue(commandWrapper, "@DesignPosId", item.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("designid ") || item.Trim().StartsWith("designid="))
			{
				// 8 is the length of 'designid'. 'designposid' never reaches this branch because
				// the earlier branch caught it and 'designid' is not its prefix.
				database.SetParameterValue(commandWrapper, "@DesignId", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
			{
				// 11 is the length of 'description'. Trim('\'') strips quotes only at the two
				// ends, so quotes inside the value are kept.
				database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("designtypeid ") || item.Trim().StartsWith("designtypeid="))
			{
				// 12 is the length of 'designtypeid'.
				database.SetParameterValue(commandWrapper, "@DesignTypeId", item.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("quantity ") || item.Trim().StartsWith("quantity="))
			{
				// 8 is the length of 'quantity'. The value stays text for the Decimal parameter,
				// so a non-numeric value is not detected here.
				database.SetParameterValue(commandWrapper, "@Quantity", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("unitcost ") || item.Trim().StartsWith("unitcost="))
			{
				// 8 is the length of 'unitcost', and the trailing space or '=' keeps the longer
				// unit cost columns out of this branch.
				database.SetParameterValue(commandWrapper, "@UnitCost", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("linecost ") || item.Trim().StartsWith("linecost="))
			{
				// 8 is the length of 'linecost'. 'linecostinctax' and 'linecostextax' fall through
				// to their own branches.
				database.SetParameterValue(commandWrapper, "@LineCost", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("comments ") || item.Trim().StartsWith("comments="))
			{
				// 8 is the length of 'comments'. The value has already been lowercased along with
				// the rest of the clause.
				database.SetParameterValue(commandWrapper, "@Comments", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("taxcodeid ") || item.Trim().StartsWith("taxcodeid="))
			{
				// 9 is the length of 'taxcodeid'.
				database.SetParameterValue(commandWrapper, "@TaxCodeId", item.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("taxratep ") || item.Trim().StartsWith("taxratep="))
			{
				// 8 is the length of 'taxratep'.
				database.SetParameterValue(commandWrapper, "@TaxRatep", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("unitcostinctax ") || item.Trim().StartsWith("unitcostinctax="))
			{
				// 14 is the length of both 'unitcostinctax' and 'linecostinctax', so these two
				// branches use the same count.
				database.SetParameterValue(commandWrapper, "@UnitCostIncTax", item.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("linecostinctax ") || item.Trim().StartsWith("linecostinctax="))
			{
				database.SetParameterValue(commandWrapper, "@LineCostIncTax", item.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("type ") || item.Trim().StartsWith("type="))
			{
				// 4 is the length of 'type'. 'designtypeid' cannot land here because the item must
				// begin with 'type'.
				database.SetParameterValue(commandWrapper, "@Type", item.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
			{
				// The value is hex text, passed to a Binary parameter as the bytes it stands for.
				database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\'')));
			}
			else if (item.Trim().StartsWith("expectedreceiptdate ") || item.Trim().StartsWith("expectedreceiptdate="))
			{
				// 19 is the length of 'expectedreceiptdate'. The date is passed as unparsed text
				// to the DateTime parameter.
				database.SetParameterValue(commandWrapper, "@ExpectedReceiptDate", item.Trim().Remove(0, 19).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("designfileid ") || item.Trim().StartsWith("designfileid="))
			{
				// 12 is the length of 'designfileid'.
				database.SetParameterValue(commandWrapper, "@DesignFileId", item.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("designcolourschemaid ") || item.Trim().StartsWith("designcolourschemaid="))
			{
				// 'designcolourschemaid' and 'purchasedesignlineid' are both 20 characters long,
				// so this branch and the next use the same count.
				database.SetParameterValue(commandWrapper, "@DesignColourSchemaId", item.Trim().Remove(0, 20).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("purchasedesignlineid ") || item.Trim().StartsWith("purchasedesignlineid="))
			{
				database.SetParameterValue(commandWrapper, "@PurchaseDesignLineId", item.Trim().Remove(0, 20).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("jobid ") || item.Trim().StartsWith("jobid="))
			{
				// 5 is the length of 'jobid'. 'jobdecid' does not match 'jobid ' or 'jobid=', so
				// it reaches its own branch.
				database.SetParameterValue(commandWrapper, "@JobId", item.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("jobdecid ") || item.Trim().StartsWith("jobdecid="))
			{
				database.SetParameterValue(commandWrapper, "@JobDecId", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("amountsinctax ") || item.Trim().StartsWith("amountsinctax="))
			{
				// 'amountsinctax', 'linecostextax' and 'unitcostextax' are all 13 characters long.
				// This one feeds a Boolean parameter with text.
				database.SetParameterValue(commandWrapper, "@AmountsIncTax", item.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("linecostextax ") || item.Trim().StartsWith("linecostextax="))
			{
				database.SetParameterValue(commandWrapper, "@LineCostExTax", item.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else if (item.Trim().StartsWith("unitcostextax ") || item.Trim().StartsWith("unitcostextax="))
			{
				database.SetParameterValue(commandWrapper, "@UnitCostExTax", item.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
			}
			else
			{
				// A term that names no known column stops the search before anything executes.
				// This includes the single empty item produced by an empty clause.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			}
			}
			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				// The requesting event fires only after parsing has succeeded. It receives the
				// still-empty list that Fill will load.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				// This is the only place that applies start and pageLength, because the Find
				// procedure gets no paging parameters.
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				// When present, a second result set supplies the total in its first column.
				// Without one, count keeps the -1 set at the top.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closing the reader in finally releases it even when execution, Fill or an event
				// handler throws.
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Collection of <see cref="SqlFilterParameter"/> objects for providing filter functionality</param>
		/// <param name="orderBy">Order by clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryDesignLine objects.</returns>
		public override TList<PurchOrderHistoryDesignLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filterParams = null;
			// A null collection becomes an empty one, so the binding loop runs zero times and the
			// command is built with no filters.
			if (parameters == null)
			{
				filterParams = new SqlFilterParameterCollection();
			}
			else
			{
				filterParams = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			// This overload builds the command from the column enum, the filters, orderBy, start
			// and pageLength. It does not take the stored-procedure flag used by the other
			// methods.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_Find_Dynamic", typeof(PurchOrderHistoryDesignLineColumn), filterParams, orderBy, start, pageLength);
			// Every filter is then bound by its own name, type and value, so the command's text
			// and its bound values both come from the same collection.
			for (int i = 0; i < filterParams.Count; i++)
			{
				SqlFilterParameter filterParameter = filterParams[i];
				database.AddInParameter(commandWrapper, filterParameter.Name, filterParameter.DbType, filterParameter.GetValue());
			}

			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging was already passed to the command builder, so Fill reads every row that
				// comes back, using start 0 and int.MaxValue as the page length.
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, count falls back to the number of rows read. The
				// where-clause Find leaves -1 in that case.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// Gets rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_Get_List' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The list procedure takes no parameters, so it is Fill that trims the result to the
			// caller's start and pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// count is assigned only after Fill succeeds. If execution or Fill throws, the
				// exception leaves the method before any count is returned.
				count = -1;
				// The first column of a second result set becomes the total. When the procedure
				// sends none, -1 is returned.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// Gets rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetPaged' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the WHERE clause or a null reference if the query is not filtered.</param>
		/// <param name="orderBy"> A <see cref="System.String"/> instance that contains the ORDER BY clause or a null reference if the query is not sorted.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetPaged", _useStoredProcedure);
            // Only text commands are rewritten, and a stored-procedure command keeps its text.
            // Guid format 'N' gives 32 hex digits with no hyphens, and the first 8 are appended to
            // each occurrence of SqlUtil.PAGE_INDEX, so every call gets a different suffix such as
            // 3f2a9c10.
            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)// to enable multiple paging on same query
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			// The where and order texts are bound as they are, null included. This method neither
			// parses nor checks them, unlike the where-clause Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes into @PageIndex and pageLength into @PageSize, so the command itself
			// chooses the page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Because the command has already paged, Fill reads all returned rows rather than
				// applying start and pageLength a second time.
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count defaults to the rows read and is replaced by the first column of a second
				// result set when one exists.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// The bare throw keeps the original stack trace, and the finally block still
				// closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets PurchOrderHistoryDesignLine rows from a list of DesignColourSchemaId.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetByDesignColourSchemaId' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Int32? _designColourSchemaId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetByDesignColourSchemaId", _useStoredProcedure);

			// The schema id is the only parameter sent. Paging by start and pageLength happens in
			// Fill, not in the procedure.
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, _designColourSchemaId);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// As in GetAll, count stays -1 unless the procedure returns a total in a second
				// result set.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets PurchOrderHistoryDesignLine rows from a list of DesignFileId.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetByDesignFileId' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Int32? _designFileId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetByDesignFileId", _useStoredProcedure);

			// The file id is the only filter. This method follows the same execute, Fill and count
			// path as the other foreign-key lookups.
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, _designFileId);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				// The operation name in the event arguments lets a listener tell which lookup
				// produced the command and the list.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets PurchOrderHistoryDesignLine rows from a list of DesignId.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetByDesignId' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetByDesignId(TransactionManager transactionManager, System.Int32? _designId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetByDesignId", _useStoredProcedure);

			// The design id is the only parameter. Rows beyond the requested page are dropped by
			// Fill, not by the procedure.
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, _designId);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets PurchOrderHistoryDesignLine rows from a list of DesignPosId.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetByDesignPosId' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Int32? _designPosId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetByDesignPosId", _useStoredProcedure);

			// The position id is the only filter, passed as the nullable value it arrived as.
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, _designPosId);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets PurchOrderHistoryDesignLine rows from a list of DesignTypeId.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetByDesignTypeId' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Int32? _designTypeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetByDesignTypeId", _useStoredProcedure);

			// The design type id is the only parameter sent to its procedure.
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, _designTypeId);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets PurchOrderHistoryDesignLine rows from a list of TaxCodeId.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetByTaxCodeId' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetByTaxCodeId", _useStoredProcedure);

			// The tax code id is the only parameter sent to its procedure.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets PurchOrderHistoryDesignLine rows from a list of HeaderId.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetByHeaderId' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="TList&lt;PurchOrderHistoryDesignLine&gt;"/> class.</returns>
		public override TList<PurchOrderHistoryDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetByHeaderId", _useStoredProcedure);

			// Unlike the other foreign-key lookups, HeaderId is a non-nullable Int32 here, which
			// matches the non-null HeaderID column that BulkInsert builds.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}

			return rows;			
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_GetById' stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">count output parameter.</param>
		/// <returns>A <see cref="PurchOrderHistoryDesignLine"/> object, or null if none is found.</returns>
		public override PurchOrderHistoryDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_GetById", _useStoredProcedure);

			// The Int64 key is the only parameter. start and pageLength still go to Fill, as in
			// the list methods.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<PurchOrderHistoryDesignLine> rows = new TList<PurchOrderHistoryDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				PurchOrderHistoryDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) { reader.Close(); }
				commandWrapper = null;
			}
			// The number of rows decides the outcome. One row is returned, none gives null, and
			// two or more throw DataException, because a primary-key lookup must not match several
			// rows.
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

		
		#region Helper Functions
		/// <summary>
		/// Executes the bulk insert.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">The entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<BrataTo.Entities.PurchOrderHistoryDesignLine> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			// An open TransactionManager lends its connection and transaction, so the copy commits
			// or rolls back with the caller's other work. Without one, or if it is not open,
			// SqlBulkCopy opens its own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Pass-in an existing transaction
			    var conn = transactionManager.TransactionObject.Connection as SqlConnection;
                var tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce the destination table's constraints
				// during the copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				// No transaction
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// BulkCopyTimeout is measured in seconds, so the write may run for up to six minutes
			// before it times out.
			bulkCopy.BulkCopyTimeout = 360;
			// Rows are written to this fixed table, and the mappings below match source and
			// destination columns by name.
			bulkCopy.DestinationTableName = "PurchOrderHistoryDesignLine";
			
			// Create in-memory table
			DataTable tableData = new DataTable();
			
			// Create the columns in the DataTable
			tableData.Columns.Add("ID", typeof(System.Int64));
			// AllowDBNull follows the entity's nullability. It is false for ID, HeaderID,
			// Quantity, UnitCost, LineCost, TaxRateP, UnitCostIncTax, LineCostIncTax, Type and
			// AmountsIncTax, so the DataTable rejects a row with DBNull in any of them before
			// anything reaches the server.
			tableData.Columns["ID"].AllowDBNull = false;
			tableData.Columns.Add("HeaderID", typeof(System.Int32));
			tableData.Columns["HeaderID"].AllowDBNull = false;
			tableData.Columns.Add("DesignPosID", typeof(System.Int32));
			tableData.Columns["DesignPosID"].AllowDBNull = true;
			tableData.Columns.Add("DesignID", typeof(System.Int32));
			tableData.Columns["DesignID"].AllowDBNull = true;
			tableData.Columns.Add("Description", typeof(System.String));
			tableData.Columns["Description"].AllowDBNull = true;
			tableData.Columns.Add("DesignTypeID", typeof(System.Int32));
			tableData.Columns["DesignTypeID"].AllowDBNull = true;
			tableData.Columns.Add("Quantity", typeof(System.Decimal));
			tableData.Columns["Quantity"].AllowDBNull = false;
			tableData.Columns.Add("UnitCost", typeof(System.Decimal));
			tableData.Columns["UnitCost"].AllowDBNull = false;
			tableData.Columns.Add("LineCost", typeof(System.Decimal));
			tableData.Columns["LineCost"].AllowDBNull = false;
			tableData.Columns.Add("Comments", typeof(System.String));
			tableData.Columns["Comments"].AllowDBNull = true;
			tableData.Columns.Add("TaxCodeID", typeof(System.Int32));
			tableData.Columns["TaxCodeID"].AllowDBNull = true;
			tableData.Columns.Add("TaxRateP", typeof(System.Decimal));
			tableData.Columns["TaxRateP"].AllowDBNull = false;
			tableData.Columns.Add("UnitCostIncTax", typeof(System.Decimal));
			tableData.Columns["UnitCostIncTax"].AllowDBNull = false;
			tableData.Columns.Add("LineCostIncTax", typeof(System.Decimal));
			tableData.Columns["LineCostIncTax"].AllowDBNull = false;
			tableData.Columns.Add("Type", typeof(System.Int32));
			tableData.Columns["Type"].AllowDBNull = false;
			// TS is a byte-array column that allows DBNull, unlike the non-null value columns
			// around it.
			tableData.Columns.Add("TS", typeof(System.Byte[]));
			tableData.Columns["TS"].AllowDBNull = true;
			tableData.Columns.Add("ExpectedReceiptDate", typeof(System.DateTime));
			tableData.Columns["ExpectedReceiptDate"].AllowDBNull = true;
			tableData.Columns.Add("DesignFileID", typeof(System.Int32));
			tableData.Columns["DesignFileID"].AllowDBNull = true;
			tableData.Columns.Add("DesignColourSchemaID", typeof(System.Int32));
			tableData.Columns["DesignColourSchemaID"].AllowDBNull = true;
			tableData.Columns.Add("PurchaseDesignLineID", typeof(System.Int64));
			tableData.Columns["PurchaseDesignLineID"].AllowDBNull = true;
			tableData.Columns.Add("JobID", typeof(System.Int32));
			tableData.Columns["JobID"].AllowDBNull = true;
			tableData.Columns.Add("JobDecID", typeof(System.Int32));
			tableData.Columns["JobDecID"].AllowDBNull = true;
			tableData.Columns.Add("AmountsIncTax", typeof(System.Boolean));
			tableData.Columns["AmountsIncTax"].AllowDBNull = false;
			tableData.Columns.Add("LineCostExTax", typeof(System.Decimal));
			tableData.Columns["LineCostExTax"].AllowDBNull = true;
			tableData.Columns.Add("UnitCostExTax", typeof(System.Decimal));
			tableData.Columns["UnitCostExTax"].AllowDBNull = true;

			// Column mappings (don't expect name will always exactly match entity):
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Source and destination names are the same for every column. A renamed table column
			// would need only its destination name changed here.
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("DesignPosID", "DesignPosID");
			bulkCopy.ColumnMappings.Add("DesignID", "DesignID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("DesignTypeID", "DesignTypeID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("LineCost", "LineCost");
			bulkCopy.ColumnMappings.Add("Comments", "Comments");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");
			bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");
			bulkCopy.ColumnMappings.Add("Type", "Type");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("ExpectedReceiptDate", "ExpectedReceiptDate");
			bulkCopy.ColumnMappings.Add("DesignFileID", "DesignFileID");
			bulkCopy.ColumnMappings.Add("DesignColourSchemaID", "DesignColourSchemaID");
			bulkCopy.ColumnMappings.Add("PurchaseDesignLineID", "PurchaseDesignLineID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add("AmountsIncTax", "AmountsIncTax");
			bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax");
			bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");

			// Only entities in the Added state are copied. Modified, deleted or unchanged entities
			// in the list are skipped without any error.
			foreach (var entity in entities)
			{
                if (entity.EntityState == EntityState.Added)
                {
                    // Create a new row
                    var row = tableData.NewRow();
                    // Id is copied from the entity as it stands, and no server-assigned key is
                    // read back afterwards.
                    row["ID"] = entity.Id;
                    row["HeaderID"] = entity.HeaderId;
                    // Each nullable property becomes DBNull when empty, while non-nullable
                    // properties are assigned directly.
                    if (!entity.DesignPosId.HasValue)
                        row["DesignPosID"] = System.DBNull.Value;
                    else
                        row["DesignPosID"] = entity.DesignPosId;
                    if (!entity.DesignId.HasValue)
                        row["DesignID"] = System.DBNull.Value;
                    else
                        row["DesignID"] = entity.DesignId;
                    // Description and Comments are reference types, so they are assigned without
                    // the HasValue test used for the nullable value types.
                    row["Description"] = entity.Description;
                    if (!entity.DesignTypeId.HasValue)
                        row["DesignTypeID"] = System.DBNull.Value;
                    else
                        row["DesignTypeID"] = entity.DesignTypeId;
                    row["Quantity"] = entity.Quantity;
                    row["UnitCost"] = entity.UnitCost;
                    row["LineCost"] = entity.LineCost;
                    row["Comments"] = entity.Comments;
                    if (!entity.TaxCodeId.HasValue)
                        row["TaxCodeID"] = System.DBNull.Value;
                    else
                        row["TaxCodeID"] = entity.TaxCodeId;
                    row["TaxRateP"] = entity.TaxRatep;
                    row["UnitCostIncTax"] = entity.UnitCostIncTax;
                    row["LineCostIncTax"] = entity.LineCostIncTax;
                    row["Type"] = entity.Type;
                    // Ts is copied from the entity as it is, with no conversion.
                    row["TS"] = entity.Ts;
                    if (!entity.ExpectedReceiptDate.HasValue)
                        row["ExpectedReceiptDate"] = System.DBNull.Value;
                    else
                        row["ExpectedReceiptDate"] = entity.ExpectedReceiptDate;
                    if (!entity.DesignFileId.HasValue)
                        row["DesignFileID"] = System.DBNull.Value;
                    else
                        row["DesignFileID"] = entity.DesignFileId;
                    if (!entity.DesignColourSchemaId.HasValue)
                        row["DesignColourSchemaID"] = System.DBNull.Value;
                    else
                        row["DesignColourSchemaID"] = entity.DesignColourSchemaId;
                    if (!entity.PurchaseDesignLineId.HasValue)
                        row["PurchaseDesignLineID"] = System.DBNull.Value;
                    else
                        row["PurchaseDesignLineID"] = entity.PurchaseDesignLineId;
                    if (!entity.JobId.HasValue)
                        row["JobID"] = System.DBNull.Value;
                    else
                        row["JobID"] = entity.JobId;
                    if (!entity.JobDecId.HasValue)
                        row["JobDecID"] = System.DBNull.Value;
                    else
                        row["JobDecID"] = entity.JobDecId;
                    row["AmountsIncTax"] = entity.AmountsIncTax;
                    if (!entity.LineCostExTax.HasValue)
                        row["LineCostExTax"] = System.DBNull.Value;
                    else
                        row["LineCostExTax"] = entity.LineCostExTax;
                    if (!entity.UnitCostExTax.HasValue)
                        row["UnitCostExTax"] = System.DBNull.Value;
                    else
                        row["UnitCostExTax"] = entity.UnitCostExTax;

					// Add the row to the rows collection
					tableData.Rows.Add(row);
				}
			}

			// Finally write the in-memory data to the database
			try
			{
				// A single WriteToServer call sends every collected row. If no entity was in the
				// Added state, the table is empty.
				bulkCopy.WriteToServer(tableData);
			}
			finally
			{
				// Close runs in finally, so it happens even when the write throws.
				bulkCopy.Close();
			}
            // This loop runs only after a successful write, because an exception from
            // WriteToServer skips it. Id and Ts are not refreshed from the server, only the entity
            // state is accepted.
            foreach (var entity in entities)
            {
                if (entity.EntityState == EntityState.Added)
                    entity.AcceptChanges();
            }
		}
        #endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a BrataTo.Entities.PurchOrderHistoryDesignLine object using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PurchOrderHistoryDesignLine object to insert. The Id property will be updated after insert.</param>
		/// <remarks>
		/// After inserting into the datasource, the BrataTo.Entities.PurchOrderHistoryDesignLine object will be updated with
		/// default values from the database.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_Insert' stored procedure.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryDesignLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_Insert", _useStoredProcedure);
			// @Id is an output parameter of size 8, the width of an Int64. The entity's current Id
			// is not sent; the value is read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// A nullable column sends DBNull when empty. The cast to object gives both arms of the
			// conditional one type, since DBNull and int? have no common type.
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId.HasValue ? (object) entity.DesignPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId.HasValue ? (object) entity.DesignId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object) entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type);
			// @Ts is output-only on insert, so the entity's own Ts is not sent. The value the
			// procedure writes is copied back after execution.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, entity.ExpectedReceiptDate.HasValue ? (object) entity.ExpectedReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId.HasValue ? (object) entity.DesignFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId.HasValue ? (object) entity.DesignColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseDesignLineId", DbType.Int64, entity.PurchaseDesignLineId.HasValue ? (object) entity.PurchaseDesignLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object) entity.JobDecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax.HasValue ? (object) entity.LineCostExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax.HasValue ? (object) entity.UnitCostExTax : System.DBNull.Value);
			int results = 0;
			// The requesting event sees the entity and the fully bound command before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The cast to long needs the procedure to set @Id. The entity then carries the new key
			// before changes are accepted.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)pkId;	

			object returnTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull value becomes null on the entity instead of failing the byte-array cast.
			entity.Ts = System.Convert.IsDBNull(returnTs) ? null : (System.Byte[])returnTs;
			// AcceptChanges comes after Id and Ts are copied, so the accepted state includes the
			// values returned by the server.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Unlike Delete and Update, a zero count is not an error here. It converts to false,
			// and any non-zero count, -1 included, converts to true.
			return (System.Convert.ToBoolean(results));
		}
		#endregion 
		
		#region Update Methods
		 
		/// <summary>
		/// Updates the DataSource with data from a BrataTo.Entities.PurchOrderHistoryDesignLine object using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PurchOrderHistoryDesignLine object to update.</param> 
		/// <remarks>Returns true if operation is successful.</remarks>
		/// <remarks>
		/// This method wraps the 'PurchOrderHistoryDesignLine_Update' stored procedure.
		/// </remarks>		
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryDesignLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryDesignLine_Update", _useStoredProcedure);
			// Every column is sent, whether it changed or not, and the row is identified by Id.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId.HasValue ? (object) entity.DesignPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId.HasValue ? (object) entity.DesignId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object) entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type);
			// @Ts sends the version the entity was loaded with, and @ReturnedTs below receives the
			// version the procedure writes.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, entity.ExpectedReceiptDate.HasValue ? (object) entity.ExpectedReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId.HasValue ? (object) entity.DesignFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId.HasValue ? (object) entity.DesignColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseDesignLineId", DbType.Int64, entity.PurchaseDesignLineId.HasValue ? (object) entity.PurchaseDesignLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object) entity.JobDecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax.HasValue ? (object) entity.LineCostExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax.HasValue ? (object) entity.UnitCostExTax : System.DBNull.Value);
			// Output parameter of size 8 that receives the row's new Ts after a successful update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is dropped through the entity's own tracking key before the result is
			// checked, so this happens even when the update then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
						
			// When no row is affected, the method throws before Ts is replaced or changes are
			// accepted, so the entity keeps its old Ts and its change state.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The new version replaces Ts, so a later Update or Delete of this entity sends the
			// current value.
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// AcceptChanges and OnDataRequested run only on success, after the new Ts is in place.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Reaching here means results is non-zero, so the method returns true.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
	} // end class
} // end namespace
