/*
 * Reads and writes PostedSalesInvItem rows in SQL Server through the Enterprise Library
 * SqlDatabase class, as the SqlClient layer beneath PostedSalesInvItemProviderBase. Each
 * command-based operation builds a new SqlDatabase from the stored connection string and gets its
 * command from StoredProcedureProvider.GetCommandWrapper. It binds parameters and runs the command
 * on the caller's TransactionManager when one is passed, or directly on the database otherwise.
 * Executed commands are preceded by OnDataRequesting and, if execution completes, followed by
 * OnDataRequested. Queries fill a TList through PostedSalesInvItemProviderBaseCore.Fill and can
 * take a total from a second result set, while Insert, Update and BulkInsert call AcceptChanges on
 * what they saved.
 */
using System;
using System.Data;
using System.Data.SqlClient;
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
	/// This class is the SqlClient provider implementation.
	/// </summary>
	public abstract class SqlPostedSalesInvItemProviderBase : PostedSalesInvItemProviderBase
	{
		#region Private Members
		/// <summary>
		/// Read afresh by every operation, both to build each SqlDatabase and, in BulkInsert, to
		/// open a SqlBulkCopy when no open transaction is supplied; it stays null when the
		/// parameterless constructor is used and ConnectionString is never set.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by every operation except the filter-collection Find,
		/// GetDetails and BulkInsert, and decides how the named command is built; the parameterless
		/// constructor leaves it false.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Set by the three-argument constructor or the ProviderInvariantName property and stored
		/// unchanged.
		/// </summary>
		private string _providerInvariantName;
		#endregion
		
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemProviderBase"/> class.
		/// </summary>
		public SqlPostedSalesInvItemProviderBase() { }


		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPostedSalesInvItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			 // Values are stored as given, with no validation; a bad connection string only
			 // surfaces when an operation first builds a SqlDatabase or SqlBulkCopy from it.
			 _connectionString = connectionString;
			 _useStoredProcedure = useStoredProcedure;
			 _providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Get/Set ConnectionString
		/// </summary>
		public string ConnectionString
		{
			// Each operation reads the field when it starts, so a new connection string affects
			// only calls made afterwards, not one already running.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets a value indicating whether to use stored procedure or not.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if stored procedure should be used; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			// Read per call; GetDetails passes true for its own command regardless of this value,
			// and the IFilterParameterCollection overload of Find uses a GetCommandWrapper
			// overload that does not take it.
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostedSalesInvItemDec_PostedSalesInvItem foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvDecId">Description: The Posted Sales Inv Dec Id.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvDecId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created for every call from the current connection string;
			// nothing is cached between calls, so no method depends on state left by another.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// GetCommandWrapper receives the procedure name and the UseStoredProcedure flag and
			// returns the command to which the parameters below are added; the same pairing
			// appears in each single-procedure method of this class.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByPostedSalesInvDecIdFromPostedSalesInvItemDec", _useStoredProcedure);
			
			// The declaration id is the only filter and is bound as a 32-bit integer.
			database.AddInParameter(commandWrapper, "@PostedSalesInvDecId", DbType.Int32, _postedSalesInvDecId);
			
			// Starts as null so the finally block can tell whether ExecuteReader got as far as
			// returning a reader before it tries to close one.
			IDataReader reader = null;
			// The list exists before execution so it can be handed to both event listeners and
			// then filled in place.
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				// Raised after the parameters are bound and before execution, with the still-empty
				// list, so a listener sees the complete command the server will receive.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvDecIdFromPostedSalesInvItemDec", rows));
				// A non-null TransactionManager routes execution through it so the read joins the
				// caller's transaction; with null, the command runs on the database built above.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The start and pageLength arguments go to Fill rather than into the command, so
				// the row window for this query is applied while reading the first result set.
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 is what the caller sees when the command returns no second result set,
				// meaning the total is unknown.
				count = -1;
				// NextResult moves past the rows just read; if another result set exists and has a
				// row, its first column becomes the total, e.g. a second set holding 250 makes
				// count 250 whatever number of rows Fill kept.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				// Raised only when execution, filling and counting all completed; an exception
				// skips it and goes straight to the finally block.
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvDecIdFromPostedSalesInvItemDec", rows));
			}
			finally
			{
				// Closing in finally releases the reader even if Fill or a listener throws; the
				// null test covers a failure inside ExecuteReader itself.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// An empty list, not null, comes back when nothing matched.
			return rows;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_id">Description: id</param>
		/// <remarks>This methods returns true if successful, else it returns false.</remarks>
		/// <returns>Returns a Boolean indicating success or failure.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			// Delete builds its command like the queries but runs it as a non-query with no
			// try/finally, so an execution failure propagates before the tracking step and
			// OnDataRequested are reached.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_Delete", _useStoredProcedure);
			
			// The primary key is the only parameter passed to the delete procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// Unlike the queries, the event arguments carry no entity or list, only the command
			// and the operation name.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Receives the affected-row count reported by ExecuteNonQuery.
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{ 
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// When repository-wide entity tracking is on, the tracked PostedSalesInvItem for this
			// id is released, whether or not a row was actually deleted.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the entity type and the single primary-key value.
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvItem), _id));
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Convert.ToBoolean turns any nonzero count into true: one deleted row gives true,
			// zero gives false, and -1, which ADO.NET reports when row counting is switched off,
			// also gives true.
			return (System.Convert.ToBoolean(results));
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause property.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="count">out parameter to get total records for query</param>
		public override BrataTo.Entities.TList<PostedSalesInvItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is set before anything else so the early return below still leaves it at -1.
			count = -1;
			// Any semicolon in the clause makes the method return an empty list without touching
			// the database or raising either event.
			if(whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<PostedSalesInvItem>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The Find procedure takes one parameter per column plus an AND/OR switch, so the
			// free-text clause is translated into those parameters below rather than being sent as
			// SQL.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_Find", _useStoredProcedure);

			// Searching Using OR?
			bool SearchUsingOR = false;
			// The test is case-sensitive and needs a space on each side, so only an uppercase " OR
			// " found after the first character sets the flag; "ItemId = 1 OR ItemId = 2" gives
			// true, while "itemid = 1 or itemid = 2" gives false.
			if (whereClause.IndexOf(" OR ") > 0) 
			{
				SearchUsingOR = true;
			}
			
			// Create the Parameters
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			// Every column parameter starts as DBNull; only the columns named in the clause get a
			// value below, so the procedure receives null for every column the caller did not
			// mention.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkedDecQuantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkedDecTotalAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkedDecTotalAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsRounding", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, DBNull.Value);

			// Both operators become the same separator, so grouping is lost and the single
			// SearchUsingOR flag decides how all conditions combine; "HeaderId = 12 AND Quantity =
			// '3'" becomes "HeaderId = 12|Quantity = '3'". A value that itself contains " AND " or
			// " OR " is cut at that point too.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing comes after the operator replacement and applies to values as well as
			// names, so a text value such as a description or customer PO is sent in lowercase.
			string[] keys = whereClause.ToLower().Split('|');
		   
			// Pieces are handled in order and each sets one parameter, so a column named twice
			// keeps its last value: "ItemId = 1 OR ItemId = 2" sends @ItemId as 2 with
			// SearchUsingOR true.
			foreach(string key in keys)
			{
				// A name matches only when followed by a space or an equals sign, which is what
				// keeps a short name from claiming a longer one that begins with it, such as
				// unitprice against unitpriceinctax.
				if (key.Trim().StartsWith("id ") || key.Trim().StartsWith("id=")) 
				{ 
					// The value is cut out by removing the name's length, trimming, dropping a
					// leading '=', trimming again and stripping single quotes: "id = '7'" becomes
					// " = '7'", then "= '7'", " '7'", "'7'" and finally 7. Only '=' is stripped,
					// so another operator such as '>' stays in the value text.
					database.SetParameterValue(commandWrapper, "@Id", key.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("headerid ") || key.Trim().StartsWith("headerid=")) 
				{ 
					// 8 is the length of "headerid"; each branch removes exactly the length of its
					// own lowercase name, so a changed column name needs its prefixes and this
					// count changed together.
					database.SetParameterValue(commandWrapper, "@HeaderId", key.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("jobitemid ") || key.Trim().StartsWith("jobitemid=")) 
				{ 
					// 9 is the length of "jobitemid".
					database.SetParameterValue(commandWrapper, "@JobItemId", key.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("itemid ") || key.Trim().StartsWith("itemid=")) 
				{ 
					// A key such as "itemid = '5'" never reaches the "id" branch because it does
					// not begin with "id", so it arrives here and is cut to 5.
					database.SetParameterValue(commandWrapper, "@ItemId", key.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("quantity ") || key.Trim().StartsWith("quantity=")) 
				{ 
					// Quantity is declared as Decimal, yet the value set here is the trimmed text,
					// e.g. "quantity=2.5" yields the string 2.5.
					database.SetParameterValue(commandWrapper, "@Quantity", key.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("colourid ") || key.Trim().StartsWith("colourid=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@ColourId", key.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("sizeid ") || key.Trim().StartsWith("sizeid=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@SizeId", key.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("unitcost ") || key.Trim().StartsWith("unitcost=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@UnitCost", key.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("unitprice ") || key.Trim().StartsWith("unitprice=")) 
				{ 
					// "unitprice " and "unitprice=" cannot match "unitpriceinctax = 5" because its
					// tenth character is 'i', so that key falls through to its own branch further
					// down.
					database.SetParameterValue(commandWrapper, "@UnitPrice", key.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("taxratep ") || key.Trim().StartsWith("taxratep=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@TaxRatep", key.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("linediscountpercent ") || key.Trim().StartsWith("linediscountpercent=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@LineDiscountPercent", key.Trim().Remove(0, 19).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("lineamount ") || key.Trim().StartsWith("lineamount=")) 
				{ 
					// The same guard lets "lineamountinctax" and "lineamountextax" keys pass this
					// branch, since the character after "lineamount" is neither a space nor '='.
					database.SetParameterValue(commandWrapper, "@LineAmount", key.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("customeremployeeid ") || key.Trim().StartsWith("customeremployeeid=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", key.Trim().Remove(0, 18).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("taxcodeid ") || key.Trim().StartsWith("taxcodeid=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@TaxCodeId", key.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("linetaxamount ") || key.Trim().StartsWith("linetaxamount=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", key.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("unitofmeasureid ") || key.Trim().StartsWith("unitofmeasureid=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", key.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("basequantity ") || key.Trim().StartsWith("basequantity=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@BaseQuantity", key.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("baseqtyperuom ") || key.Trim().StartsWith("baseqtyperuom=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", key.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("nonstockitem ") || key.Trim().StartsWith("nonstockitem=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@NonStockItem", key.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("unitpriceinctax ") || key.Trim().StartsWith("unitpriceinctax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", key.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("unitpriceextax ") || key.Trim().StartsWith("unitpriceextax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", key.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("lineamountinctax ") || key.Trim().StartsWith("lineamountinctax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", key.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("lineamountextax ") || key.Trim().StartsWith("lineamountextax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", key.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("linkeddecquantity ") || key.Trim().StartsWith("linkeddecquantity=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@LinkedDecQuantity", key.Trim().Remove(0, 17).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("linkeddectotalamountextax ") || key.Trim().StartsWith("linkeddectotalamountextax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@LinkedDecTotalAmountExTax", key.Trim().Remove(0, 25).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("linkeddectotalamountinctax ") || key.Trim().StartsWith("linkeddectotalamountinctax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@LinkedDecTotalAmountIncTax", key.Trim().Remove(0, 26).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("description ") || key.Trim().StartsWith("description=")) 
				{ 
					// The description arrives here already lowercased, with single quotes removed
					// only at its two ends; quotes inside the text are kept.
					database.SetParameterValue(commandWrapper, "@Description", key.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("qblistid ") || key.Trim().StartsWith("qblistid=")) 
				{ 
					// The list id is likewise lowercased before it is sent.
					database.SetParameterValue(commandWrapper, "@QbListId", key.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("synchronised ") || key.Trim().StartsWith("synchronised=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@Synchronised", key.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("standardunitpriceextax ") || key.Trim().StartsWith("standardunitpriceextax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@StandardUnitPriceExTax", key.Trim().Remove(0, 22).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("taxable ") || key.Trim().StartsWith("taxable=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@Taxable", key.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("prevoidlineamountinctax ") || key.Trim().StartsWith("prevoidlineamountinctax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@PreVoidLineAmountIncTax", key.Trim().Remove(0, 23).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("prevoidlineamountextax ") || key.Trim().StartsWith("prevoidlineamountextax=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@PreVoidLineAmountExTax", key.Trim().Remove(0, 22).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("isrounding ") || key.Trim().StartsWith("isrounding=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@IsRounding", key.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("sortorder ") || key.Trim().StartsWith("sortorder=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@SortOrder", key.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("customerpo ") || key.Trim().StartsWith("customerpo=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@CustomerPo", key.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("campaignidpricefrom ") || key.Trim().StartsWith("campaignidpricefrom=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@CampaignIdPriceFrom", key.Trim().Remove(0, 19).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("campaigniddiscountfrom ") || key.Trim().StartsWith("campaigniddiscountfrom=")) 
				{ 
					database.SetParameterValue(commandWrapper, "@CampaignIdDiscountFrom", key.Trim().Remove(0, 22).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else if (key.Trim().StartsWith("webid ") || key.Trim().StartsWith("webid=")) 
				{ 
					// The last recognised name; like the two campaign ids above, its parameter is
					// Int64.
					database.SetParameterValue(commandWrapper, "@WebId", key.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
			    else
				{
					// Any piece that matches no column name aborts the whole search with an
					// ArgumentException; an empty or blank whereClause splits into one empty piece
					// and ends up here.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + key);
				}
			}
		    
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			
			try
			{
				// From here on the search runs like the other queries, with the empty list that
				// Fill then populates passed to the listeners.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper); 
				}
				// Paging is again left to Fill, using the caller's start and pageLength.
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count keeps the -1 set on entry unless the procedure returns a total in a second
				// result set.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The cast is to the type rows already has, so it leaves the result unchanged.
			return (BrataTo.Entities.TList<PostedSalesInvItem>) rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IFilterParameterCollection parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> of parameters to filter the results returned.</param>
		/// <param name="orderBy">An IPageable object that can be used to get the total count and manipulate the collection before enumeration.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//Create a collection of parameters, ensure never to pass null.
			SqlFilterParameterCollection myParams = null;
			// A null filter collection is replaced by an empty SqlFilterParameterCollection, so
			// the builder and the loop below always get a collection; a non-null one is converted
			// through its GetParameters method.
			if(parameters == null) 
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This GetCommandWrapper overload receives the column enum type, the filters, orderBy,
			// start and pageLength, so ordering and the page window go to the command builder
			// instead of to Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_Find_Dynamic", typeof(PostedSalesInvItemColumn), myParams, orderBy, start, pageLength);
			
			// Each filter's name, DbType and value become one parameter, added in collection order
			// after the command exists.
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter item = myParams[i];
				database.AddInParameter(commandWrapper, item.Name, item.DbType, item.GetValue());
			}
			
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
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
				// Fill starts at 0 and keeps up to int.MaxValue rows, so every row the command
				// returns is kept; the window was already given to the command builder.
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set the count is simply the number of rows returned,
				// e.g. 15 rows give 15, rather than the -1 default of the other queries.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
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
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// GetAll binds no parameters; the procedure decides which rows come back and Fill
			// applies the paging.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			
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
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 again stands for an unknown total when no count result set follows.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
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
		///		Gets All rows from the DataSource. GreaterThanOrEqual totalCount specifies an extra count result set is added to the sql output params.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="whereClause">The whereClause.</param>
		/// <param name="orderBy">The orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetPaged", _useStoredProcedure);
            // Applies only to plain-text commands with non-null text; stored-procedure commands
            // are left alone.
            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                // Every occurrence of the SqlUtil.PAGE_INDEX token in the text gets the first
                // eight hex characters of a new GUID appended, so the text run by each call uses
                // its own distinct name for that token.
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, string.Concat(SqlUtil.PAGE_INDEX, Guid.NewGuid().ToString("N").Substring(0, 8)));
            }
		

			// whereClause and orderBy are passed unchanged as string parameters; no parsing of the
			// clause happens here, unlike the string overload of Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The caller's start is bound as @PageIndex and pageLength as @PageSize, so paging
			// happens in the command and not in Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			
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
				// All returned rows are kept because the server already applied the page.
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// With no count result set, count falls back to the rows on this page, e.g. 20 for
				// a full page of 20, which is the page size and not the overall total.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
					count = (int) reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
                // The exception is rethrown unchanged with its stack trace, and the finally block
                // below still closes the reader.
                throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_colourId">Description: The Colour Id (set to NULL for search to bypass).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			// One of several index lookups with the same shape: one filter parameter, paging in
			// Fill and an optional count result set.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByColourId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in the other lookups, start and pageLength are applied here, and count stays
				// -1 unless a total follows.
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId">Description: The Customer Employee Id (set to NULL for search to bypass).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			// Same steps as GetByColourId; only the procedure name, the parameter and the
			// operation name given to the events differ.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByCustomerEmployeeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				// The operation name in the event arguments equals the method name, which is what
				// lets a listener tell the lookups apart.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_itemId">Description: The Item Id (set to NULL for search to bypass).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// Lookup by item id, built like the other index lookups.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByItemId", _useStoredProcedure);
			
			// The nullable item id is bound as Int32 under @ItemId.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_jobItemId">Description: The Job Item Id (set to NULL for search to bypass).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			// Lookup by job item id, with its own procedure and @JobItemId parameter.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByJobItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows are read from the first result set only; any count comes from the next one.
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_sizeId">Description: The Size Id (set to NULL for search to bypass).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			// Lookup by size id.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetBySizeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// Only the first column of the first row of the count set is read; any further
				// rows in that set are ignored.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Description: The Tax Code Id (set to NULL for search to bypass).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			// Lookup by tax code id.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByTaxCodeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId">Description: The Unit Of Measure Id (set to NULL for search to bypass).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			// Lookup by unit of measure id.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByUnitOfMeasureId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_headerId">Description: The Header Id.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// The header id is a plain Int32, not nullable, so a concrete value is always sent.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByHeaderId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_qbListId">Description: The Qb List Id.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvItem objects.</returns>
		public override BrataTo.Entities.TList<PostedSalesInvItem> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
			// The only lookup here keyed on text; the list id is bound as DbType.String.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetByQbListId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="_id">Description: id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the BrataTo.Entities.PostedSalesInvItem class.</returns>
		public override BrataTo.Entities.PostedSalesInvItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			// Runs the same list query as the lookups but returns one entity or null.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PostedSalesInvItem> rows = new BrataTo.Entities.TList<PostedSalesInvItem>();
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
				// The paging arguments still go to Fill, so which rows end up in the list depends
				// on the window passed in as well as on the data.
				PostedSalesInvItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// Exactly one row returns that entity, none returns null, and two or more throw a
			// DataException because the id must identify a single row.
			if (rows.Count == 1)
				return (rows[0]);
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
				
		#region Bulk Insert
        /// <summary>
        /// Bulk Inserts the collection of PostedSalesInvItem objects into database in fastest way possible, proper
        /// SqlBulkCopyOptions and Batch Size are honored
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="entities">A collection of PostedSalesInvItem objects to process</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PostedSalesInvItem> entities)
		{
			// Setup the SqlBulkCopy
			SqlBulkCopy bulkCopy;
			// The caller's connection and transaction are reused only when a TransactionManager is
			// given and IsOpen is true; a manager that is not open is passed over and the copy
			// runs on a separate connection outside its transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{	
			   // Connection and transaction are taken from TransactionObject with as-casts, so
			   // they must be the SqlClient types for SqlBulkCopy to use them.
			   SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
			   SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
			   // CheckConstraints makes the server check table constraints during the copy, which
			   // a bulk copy does not do by default.
			   bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
			   // Given only a connection string, SqlBulkCopy opens and closes its own connection
			   // around the write.
			   bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so the copy may run up to six minutes before it is
			// cancelled.
			bulkCopy.BulkCopyTimeout = 360;
			// The target table name is fixed, and each mapping below pairs a DataTable column with
			// the destination column of the same name.
			bulkCopy.DestinationTableName = "PostedSalesInvItem";
			
			// Setup the DataTable
			DataTable table = new DataTable();
			
			// Map the Columns
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Each column is declared with its CLR type and nullability right after its mapping;
			// the DataTable enforces AllowDBNull = false when a row is added, so a row missing a
			// required value fails in Rows.Add before anything reaches the server.
			table.Columns.Add("ID", typeof(int)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			// HeaderID is required, as is ID above.
			table.Columns.Add("HeaderID", typeof(int)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			// The nullable foreign ids allow DBNull, matching the DBNull written for unset entity
			// values in the loop below.
			table.Columns.Add("JobItemID", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			table.Columns.Add("ItemID", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			table.Columns.Add("Quantity", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			table.Columns.Add("ColourID", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			table.Columns.Add("SizeID", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			// Amounts use decimal in the DataTable, while Insert and Update bind the same fields
			// as DbType.Currency.
			table.Columns.Add("UnitCost", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			table.Columns.Add("UnitPrice", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			table.Columns.Add("TaxRateP", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("LineDiscountPercent", "LineDiscountPercent");
			table.Columns.Add("LineDiscountPercent", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("LineAmount", "LineAmount");
			table.Columns.Add("LineAmount", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID");
			table.Columns.Add("CustomerEmployeeID", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			table.Columns.Add("TaxCodeID", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			table.Columns.Add("LineTaxAmount", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
			table.Columns.Add("UnitOfMeasureID", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("BaseQuantity", "BaseQuantity");
			table.Columns.Add("BaseQuantity", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");
			// The required columns from here on are filled straight from entity properties with no
			// null check.
			table.Columns.Add("BaseQtyPerUOM", typeof(int)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("NonStockItem", "NonStockItem");
			table.Columns.Add("NonStockItem", typeof(bool)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			table.Columns.Add("UnitPriceIncTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
			table.Columns.Add("UnitPriceExTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax");
			table.Columns.Add("LineAmountIncTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax");
			table.Columns.Add("LineAmountExTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("LinkedDecQuantity", "LinkedDecQuantity");
			table.Columns.Add("LinkedDecQuantity", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("LinkedDecTotalAmountExTax", "LinkedDecTotalAmountExTax");
			table.Columns.Add("LinkedDecTotalAmountExTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("LinkedDecTotalAmountIncTax", "LinkedDecTotalAmountIncTax");
			table.Columns.Add("LinkedDecTotalAmountIncTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("Description", "Description");
			// Text columns allow DBNull.
			table.Columns.Add("Description", typeof(string)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("QBListID", "QBListID");
			table.Columns.Add("QBListID", typeof(string)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("Synchronised", "Synchronised");
			table.Columns.Add("Synchronised", typeof(bool)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("StandardUnitPriceExTax", "StandardUnitPriceExTax");
			table.Columns.Add("StandardUnitPriceExTax", typeof(decimal)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("Taxable", "Taxable");
			table.Columns.Add("Taxable", typeof(bool)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("PreVoidLineAmountIncTax", "PreVoidLineAmountIncTax");
			table.Columns.Add("PreVoidLineAmountIncTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("PreVoidLineAmountExTax", "PreVoidLineAmountExTax");
			table.Columns.Add("PreVoidLineAmountExTax", typeof(decimal)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("IsRounding", "IsRounding");
			table.Columns.Add("IsRounding", typeof(bool)).AllowDBNull = false;
				
			bulkCopy.ColumnMappings.Add("SortOrder", "SortOrder");
			table.Columns.Add("SortOrder", typeof(int)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO");
			table.Columns.Add("CustomerPO", typeof(string)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("CampaignIDPriceFrom", "CampaignIDPriceFrom");
			// The campaign ids and WebId are 64-bit, matching the Int64 parameters used by Insert
			// and Update.
			table.Columns.Add("CampaignIDPriceFrom", typeof(long)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("CampaignIDDiscountFrom", "CampaignIDDiscountFrom");
			table.Columns.Add("CampaignIDDiscountFrom", typeof(long)).AllowDBNull = true;
				
			bulkCopy.ColumnMappings.Add("WebId", "WebId");
			table.Columns.Add("WebId", typeof(long)).AllowDBNull = true;
								
			// Loop through all the items and add them to the DataTable
			foreach(PostedSalesInvItem entity in entities)
			{
				// Only entities in the Added state are copied; every other entity in the list is
				// skipped and left as it is.
				if(entity.EntityState==EntityState.Added ){
					// NewRow gives a row with this table's schema; it does not belong to the table
					// until Rows.Add.
					DataRow row = table.NewRow();
					// The entity's own Id is written as it stands, and nothing reads an id back
					// from the server afterwards, unlike Insert.
					row["ID"] = entity.Id;
					row["HeaderID"] = entity.HeaderId;
					// A nullable property is boxed when it has a value and replaced by
					// DBNull.Value when it does not; the same pattern repeats for each nullable
					// column below.
					if (entity.JobItemId != null)
						row["JobItemID"] = (object)entity.JobItemId;
					else
						row["JobItemID"] = System.DBNull.Value;
					if (entity.ItemId != null)
						row["ItemID"] = (object)entity.ItemId;
					else
						row["ItemID"] = System.DBNull.Value;
					if (entity.Quantity != null)
						row["Quantity"] = (object)entity.Quantity;
					else
						row["Quantity"] = System.DBNull.Value;
					if (entity.ColourId != null)
						row["ColourID"] = (object)entity.ColourId;
					else
						row["ColourID"] = System.DBNull.Value;
					if (entity.SizeId != null)
						row["SizeID"] = (object)entity.SizeId;
					else
						row["SizeID"] = System.DBNull.Value;
					if (entity.UnitCost != null)
						row["UnitCost"] = (object)entity.UnitCost;
					else
						row["UnitCost"] = System.DBNull.Value;
					if (entity.UnitPrice != null)
						row["UnitPrice"] = (object)entity.UnitPrice;
					else
						row["UnitPrice"] = System.DBNull.Value;
					if (entity.TaxRatep != null)
						row["TaxRateP"] = (object)entity.TaxRatep;
					else
						row["TaxRateP"] = System.DBNull.Value;
					if (entity.LineDiscountPercent != null)
						row["LineDiscountPercent"] = (object)entity.LineDiscountPercent;
					else
						row["LineDiscountPercent"] = System.DBNull.Value;
					if (entity.LineAmount != null)
						row["LineAmount"] = (object)entity.LineAmount;
					else
						row["LineAmount"] = System.DBNull.Value;
					if (entity.CustomerEmployeeId != null)
						row["CustomerEmployeeID"] = (object)entity.CustomerEmployeeId;
					else
						row["CustomerEmployeeID"] = System.DBNull.Value;
					if (entity.TaxCodeId != null)
						row["TaxCodeID"] = (object)entity.TaxCodeId;
					else
						row["TaxCodeID"] = System.DBNull.Value;
					if (entity.LineTaxAmount != null)
						row["LineTaxAmount"] = (object)entity.LineTaxAmount;
					else
						row["LineTaxAmount"] = System.DBNull.Value;
					if (entity.UnitOfMeasureId != null)
						row["UnitOfMeasureID"] = (object)entity.UnitOfMeasureId;
					else
						row["UnitOfMeasureID"] = System.DBNull.Value;
					if (entity.BaseQuantity != null)
						row["BaseQuantity"] = (object)entity.BaseQuantity;
					else
						row["BaseQuantity"] = System.DBNull.Value;
					// Required values are assigned directly; these are the columns declared with
					// AllowDBNull = false.
					row["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					row["NonStockItem"] = entity.NonStockItem;
					row["UnitPriceIncTax"] = entity.UnitPriceIncTax;
					row["UnitPriceExTax"] = entity.UnitPriceExTax;
					row["LineAmountIncTax"] = entity.LineAmountIncTax;
					row["LineAmountExTax"] = entity.LineAmountExTax;
					row["LinkedDecQuantity"] = entity.LinkedDecQuantity;
					row["LinkedDecTotalAmountExTax"] = entity.LinkedDecTotalAmountExTax;
					row["LinkedDecTotalAmountIncTax"] = entity.LinkedDecTotalAmountIncTax;
					// The string properties Description, QBListID and CustomerPO are assigned
					// without a null check.
					row["Description"] = entity.Description;
					row["QBListID"] = entity.QbListId;
					row["Synchronised"] = entity.Synchronised;
					if (entity.StandardUnitPriceExTax != null)
						row["StandardUnitPriceExTax"] = (object)entity.StandardUnitPriceExTax;
					else
						row["StandardUnitPriceExTax"] = System.DBNull.Value;
					row["Taxable"] = entity.Taxable;
					row["PreVoidLineAmountIncTax"] = entity.PreVoidLineAmountIncTax;
					row["PreVoidLineAmountExTax"] = entity.PreVoidLineAmountExTax;
					row["IsRounding"] = entity.IsRounding;
					if (entity.SortOrder != null)
						row["SortOrder"] = (object)entity.SortOrder;
					else
						row["SortOrder"] = System.DBNull.Value;
					row["CustomerPO"] = entity.CustomerPo;
					if (entity.CampaignIdPriceFrom != null)
						row["CampaignIDPriceFrom"] = (object)entity.CampaignIdPriceFrom;
					else
						row["CampaignIDPriceFrom"] = System.DBNull.Value;
					if (entity.CampaignIdDiscountFrom != null)
						row["CampaignIDDiscountFrom"] = (object)entity.CampaignIdDiscountFrom;
					else
						row["CampaignIDDiscountFrom"] = System.DBNull.Value;
					if (entity.WebId != null)
						row["WebId"] = (object)entity.WebId;
					else
						row["WebId"] = System.DBNull.Value;
					// Rows.Add is where the AllowDBNull settings are checked.
					table.Rows.Add(row);
				}
			}
			
			try
			{
				// A single WriteToServer call sends every Added row; when no entity is Added, the
				// call is still made with an empty table.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				// Close runs in finally so the bulk copy, and any connection it opened itself, is
				// released even if the write fails.
				bulkCopy.Close();
			}

			//mark all items saved
			foreach(PostedSalesInvItem entity in entities)
			{
				// Entities are accepted only after WriteToServer returns; if it throws, this loop
				// is never reached and every entity keeps its Added state.
				if(entity.EntityState==EntityState.Added )
				{
					// Repeating the same Added test means exactly the entities that were copied
					// are the ones accepted.
					entity.AcceptChanges();
				}
			}
		}
		#endregion
 
		#region Insert Methods
		/// <summary>
		///		Inserts a BrataTo.Entities.PostedSalesInvItem object into the datasource using a stored procedure.
		///	</summary>
		/// <remarks>After insert, the BrataTo.Entities.PostedSalesInvItem object will be updated with the new identity.</remarks>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PostedSalesInvItem object.</param>
		/// <returns>Returns a Boolean indicating whether the executing of the save succeeded or failed.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItem entity)
		{
			// Binds every column except Id as input, runs the insert procedure, then copies the
			// new id back into the entity.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_Insert", _useStoredProcedure);
			
			// @Id is an output parameter of 4 bytes, the size of an Int32; its value exists only
			// after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// A nullable property goes in as DBNull.Value when it has no value and as itself
			// otherwise; the same pattern repeats for each nullable column below.
			if (entity.JobItemId == null)
				database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId);
			if (entity.ItemId == null)
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			if (entity.Quantity == null)
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			if (entity.ColourId == null)
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			if (entity.SizeId == null)
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			if (entity.UnitCost == null)
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			if (entity.UnitPrice == null)
				database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			if (entity.TaxRatep == null)
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			if (entity.LineDiscountPercent == null)
				database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			if (entity.LineAmount == null)
				database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			if (entity.CustomerEmployeeId == null)
				database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId);
			if (entity.TaxCodeId == null)
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId);
			if (entity.LineTaxAmount == null)
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			if (entity.UnitOfMeasureId == null)
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId);
			if (entity.BaseQuantity == null)
				database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, entity.BaseQuantity);
			// Non-nullable properties, and below them the string properties, are bound directly
			// with no null test.
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@LinkedDecQuantity", DbType.Decimal, entity.LinkedDecQuantity);
			database.AddInParameter(commandWrapper, "@LinkedDecTotalAmountExTax", DbType.Currency, entity.LinkedDecTotalAmountExTax);
			database.AddInParameter(commandWrapper, "@LinkedDecTotalAmountIncTax", DbType.Currency, entity.LinkedDecTotalAmountIncTax);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			if (entity.StandardUnitPriceExTax == null)
				database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, entity.StandardUnitPriceExTax);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountIncTax", DbType.Currency, entity.PreVoidLineAmountIncTax);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountExTax", DbType.Currency, entity.PreVoidLineAmountExTax);
			database.AddInParameter(commandWrapper, "@IsRounding", DbType.Boolean, entity.IsRounding);
			if (entity.SortOrder == null)
				database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			if (entity.CampaignIdPriceFrom == null)
				database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, entity.CampaignIdPriceFrom);
			if (entity.CampaignIdDiscountFrom == null)
				database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, entity.CampaignIdDiscountFrom);
			if (entity.WebId == null)
				database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId);
			
			// Receives the affected-row count from ExecuteNonQuery.
			int results = 0;
			// The event argument is the entity being inserted, so listeners can inspect it before
			// it reaches the server.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}	
			

			// Retrieve output parameter values
			System.Object Ctid = database.GetParameterValue(commandWrapper, "@Id");
			// The output value is cast straight to int, so the procedure must set @Id; a DBNull
			// there makes the cast throw before the entity is given an id or accepted.
			entity.Id = (int)Ctid;		
			
			// Runs after the id is assigned, so the entity is marked saved with its final key.
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Same rule as Delete: any nonzero count, including -1, gives true.
			return (System.Convert.ToBoolean(results));
		}
		#endregion

		#region Update Methods
		/// <summary>
		///		Updates a BrataTo.Entities.PostedSalesInvItem object in the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PostedSalesInvItem object.</param>
		/// <returns>Returns a Boolean indicating whether the save succeeded or failed.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItem entity)
		{
			// Sends every column, primary key included, as input parameters; nothing is read back
			// from the command.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItem_Update", _useStoredProcedure);
			
			// @Id is an input here, where Insert uses it as an output.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			if (entity.JobItemId == null)
				database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId);
			if (entity.ItemId == null)
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			if (entity.Quantity == null)
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			if (entity.ColourId == null)
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			if (entity.SizeId == null)
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			if (entity.UnitCost == null)
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			if (entity.UnitPrice == null)
				database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			if (entity.TaxRatep == null)
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			if (entity.LineDiscountPercent == null)
				database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			if (entity.LineAmount == null)
				database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			if (entity.CustomerEmployeeId == null)
				database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId);
			if (entity.TaxCodeId == null)
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId);
			if (entity.LineTaxAmount == null)
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			if (entity.UnitOfMeasureId == null)
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId);
			if (entity.BaseQuantity == null)
				database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, entity.BaseQuantity);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@LinkedDecQuantity", DbType.Decimal, entity.LinkedDecQuantity);
			database.AddInParameter(commandWrapper, "@LinkedDecTotalAmountExTax", DbType.Currency, entity.LinkedDecTotalAmountExTax);
			database.AddInParameter(commandWrapper, "@LinkedDecTotalAmountIncTax", DbType.Currency, entity.LinkedDecTotalAmountIncTax);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			if (entity.StandardUnitPriceExTax == null)
				database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, entity.StandardUnitPriceExTax);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountIncTax", DbType.Currency, entity.PreVoidLineAmountIncTax);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountExTax", DbType.Currency, entity.PreVoidLineAmountExTax);
			database.AddInParameter(commandWrapper, "@IsRounding", DbType.Boolean, entity.IsRounding);
			if (entity.SortOrder == null)
				database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			if (entity.CampaignIdPriceFrom == null)
				database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, entity.CampaignIdPriceFrom);
			if (entity.CampaignIdDiscountFrom == null)
				database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, entity.CampaignIdDiscountFrom);
			if (entity.WebId == null)
				database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, System.DBNull.Value);
			else
				database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId);
			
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
			
			// With tracking enabled, the entity is released from the tracker under its
			// EntityTrackingKey once the write has run.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs whatever the affected-row count is, so an update that matched no
			// row still marks the entity as saved while the method returns false.
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Same conversion as Insert and Delete.
			return (System.Convert.ToBoolean(results));
		}
		#endregion

		#region GetDetails Property
		
		/// <summary>
		/// Gets the values for the following columns:
		/// 	PostedSalesInvItem.ItemName
		/// 	PostedSalesInvItem.BrandName
		/// 	PostedSalesInvItem.EmployeeName
		/// 	PostedSalesInvItem.SizeName
		/// 	PostedSalesInvItem.ColourName
		/// 	PostedSalesInvItem.TaxCodeCode
		/// 	PostedSalesInvItem.UnitOfMeasureName
		/// 	PostedSalesInvItem.BrandID
		/// 	PostedSalesInvItem.BrandItemCode from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="useColourCode">Use colour code</param>
		/// <param name="id">.</param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			// Results come back through the ref arguments: their current values go in as
			// input-output parameters and are overwritten with what the procedure leaves there.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// true forces a stored-procedure command here, whatever UseStoredProcedure holds.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PostedSalesInvItem_GetDetails", true);
			// The row id and the colour-code switch are the only input-only parameters, and both
			// are nullable.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Each text argument is sized 50, input-output, nullable, with precision and scale 0,
			// no source column, the current row version and the caller's string as its starting
			// value.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@EmployeeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, employeeName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
			database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, unitOfMeasureName);
			// BrandID is a 4-byte Int32 with precision 10 that carries the caller's nullable value
			// in and the procedure's value out.
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			// BrandItemCode is sized 20, smaller than the 50 used by the name parameters.
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			
			// The (IEntity)null cast selects the CommandEventArgs constructor that takes an
			// entity, since there is neither an entity nor a list to report.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if(transactionManager != null)
			{
				// The affected-row count is not used; the results exist only in the output
				// parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Raised before the ref arguments are updated, so at that moment listeners can see the
			// output parameters while the caller's variables still hold the old values.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Each ref argument is replaced with its parameter's value after execution, read
			// through Utility.GetParameterValue typed to that argument.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]); 
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]); 
			employeeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@EmployeeName"]); 
			sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]); 
			colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]); 
			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]); 
			unitOfMeasureName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@UnitOfMeasureName"]); 
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]); 
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]); 

		}
		#endregion
	}
}
