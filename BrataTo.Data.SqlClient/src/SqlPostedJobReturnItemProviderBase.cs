/*
 * Reads and writes PostedJobReturnItem rows in SQL Server through the Enterprise Library Database
 * API. Every public method follows the same path: it builds a new SqlDatabase from the stored
 * connection string and gets a command from StoredProcedureProvider.GetCommandWrapper, which is
 * either a stored procedure or command text depending on the flag. It then adds parameters and
 * raises OnDataRequesting before running the command. The command runs on the caller's
 * TransactionManager when one is given, or on its own connection when it is null, and
 * OnDataRequested is raised after it finishes. Read methods fill a TList through
 * PostedJobReturnItemProviderBaseCore.Fill and take a total count from a second result set when
 * the command returns one. The instance holds only configuration, so the connection string must be
 * set, through the constructor or the property, before any data method is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// An implementation of the <see cref="PostedJobReturnItemProviderBase"/> class that uses a SQL Server 2000+ database as the datasource.
	///</summary>
	public abstract class SqlPostedJobReturnItemProviderBase : PostedJobReturnItemProviderBase
	{
		/// <summary>
		/// Read by every data method to build a fresh SqlDatabase, and by BulkInsert when no open
		/// transaction is supplied; after the parameterless constructor it is null until
		/// ConnectionString is assigned.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to GetCommandWrapper by the fixed-name methods to choose between stored procedure
		/// and command text; the dynamic Find and GetDetails do not read it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlPostedJobReturnItemProviderBase"/> class.
		///</summary>
		public SqlPostedJobReturnItemProviderBase() {}

		// constructor		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlPostedJobReturnItemProviderBase"/> class.
		///</summary>
		public SqlPostedJobReturnItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
			
		// properties		
		///<summary>
		/// Gets or sets the value for the connectionString.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		///<summary>
		/// Specifies whether or not to use the Stored Procedures as an interface to the datastore.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		///<summary>
		/// Specifies the ADO.NET Data Provider invariant name.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}

		// delete methods		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			#region Sql
			// A new SqlDatabase is created per call, so nothing about the connection is cached
			// between calls on this instance.
			Database database = new SqlDatabase(_connectionString);
			// Only the primary key is bound, so the delete affects at most the rows the procedure
			// matches on that one Id.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnItem_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The requesting event fires after the parameter is bound, so handlers see the
			// complete command before it reaches the server.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the delete joins that transaction and commits or rolls
			// back with it; with null it runs on its own connection.
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			} 
			else
			{
				results = Utility.ExecuteNonQuery((Database)database, commandWrapper);
			}
			// Tracking is a global switch on the configured provider; when on, the key built from
			// the entity type and _id is removed from EntityManager so the deleted row is no
			// longer tracked.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(Entities.EntityLocator.ConstructKeyFromPkItems(typeof(PostedJobReturnItem), _id ));
			}
			// Raised only after a successful execute; if ExecuteNonQuery throws, neither the
			// tracking removal nor this event happens.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected-row count becomes true and zero becomes false; for example one
			// deleted row gives 1 and so true, while a missing Id gives 0 and so false.
			return Convert.ToBoolean(results);
			#endregion
		}
		
		#region Find Methods
		
		///<summary>
		/// Returns rows meeting the whereClause condition from the DataSource.
		///</summary>
		///<remarks>Operators must be capitalized (OR, AND)</remarks>
		///<param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause ( conditions ).</param>
		///<param name="start">The row offset.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns a typed collection of <see cref="PostedJobReturnItem"/> instances.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set before the semicolon check so that even the early return hands back -1, which
			// callers can read as an unknown total.
			count = -1;
			// A clause containing any semicolon returns an empty list without touching the
			// database. A null whereClause throws here, because IndexOf is called on it before any
			// other check.
			if ( whereClause.IndexOf(";") > -1)
			{
				return new TList<PostedJobReturnItem>();
			}

			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnItem_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			
			// One upper-case " OR " anywhere is enough to mark the whole search as OR. A clause
			// such as "Id = 1 AND HeaderId = 2 OR ItemId = 3" is therefore treated as all-OR.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				searchUsingOR = true;
			}
			
			// The procedure receives one combine mode for every condition, so mixed AND/OR
			// grouping in the clause cannot be expressed.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every searchable column is first bound as DBNull, and the parse loop below
			// overwrites only the columns named in the clause; all others go to the procedure as
			// DBNull.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (object)DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, (object)DBNull.Value);
			

			// Conditions are split only on upper-case " AND " and " OR " with surrounding spaces,
			// because this replace runs before lowercasing. For example "Id = 1 AND HeaderId = 2"
			// becomes "Id = 1|HeaderId = 2", while "Id = 1 and HeaderId = 2" stays one element.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing happens after the split and applies to the values as well as the names.
			// A condition Description = 'Red Cap' therefore sends the text red cap.
			string[] parameterCollection = whereClause.ToLower().Split('|');
			char[] paramSplit = {'='};
			// Only single quotes are stripped from values, so a double-quoted value keeps its
			// quotes.
			char[] valueTrimChars = {'\''};
			// Each element must begin with a known column name followed by a space or "=".
			// Anything else, including an empty whereClause, which splits into one empty element,
			// falls to the final else and throws.
			foreach (string element in parameterCollection)
			{
				// Requiring a trailing space or "=" keeps "id" from matching longer names such as
				// "itemid"; the element is re-trimmed because leading spaces can remain around
				// each split piece.
				if (element.Trim().StartsWith("id ") || element.Trim().StartsWith("id=") )
				{
					// Remove(0, 2) cuts exactly the length of "id". Then the chain trims spaces,
					// leading "=" signs, spaces again and quotes. For example " id = '42' " goes
					// to "= '42'", then " '42'", then "'42'", then "42".
					database.SetParameterValue(commandWrapper, "@Id", element.Trim().Remove(0, 2).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("headerid ") || element.Trim().StartsWith("headerid=") )
				{
					// The offset 8 is the length of "headerid"; every branch removes the length of
					// its own lower-case column name before the same trim chain.
					database.SetParameterValue(commandWrapper, "@HeaderId", element.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("jobitemid ") || element.Trim().StartsWith("jobitemid=") )
				{
					// Checked before "itemid" only by position; since "jobitemid" does not start
					// with "itemid", the two branches cannot catch each other's conditions.
					database.SetParameterValue(commandWrapper, "@JobItemId", element.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("quantity ") || element.Trim().StartsWith("quantity=") )
				{
					// Example: "Quantity = 5.5" lowercases to "quantity = 5.5", Remove(0, 8)
					// leaves " = 5.5", and the trims leave "5.5". The value is passed as a string
					// and is converted to the Decimal parameter type when the command runs.
					database.SetParameterValue(commandWrapper, "@Quantity", element.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("colourid ") || element.Trim().StartsWith("colourid=") )
				{
					database.SetParameterValue(commandWrapper, "@ColourId", element.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("sizeid ") || element.Trim().StartsWith("sizeid=") )
				{
					// The value is set as text on an Int32 parameter, so a non-numeric value such
					// as "sizeid = abc" fails only when the command executes, not here.
					database.SetParameterValue(commandWrapper, "@SizeId", element.Trim().Remove(0, 6).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("itemid ") || element.Trim().StartsWith("itemid=") )
				{
					// "itemid " or "itemid=" cannot match "jobitemid", which begins with "j", so
					// the order of these two branches does not matter.
					database.SetParameterValue(commandWrapper, "@ItemId", element.Trim().Remove(0, 6).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("unitcost ") || element.Trim().StartsWith("unitcost=") )
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", element.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("unitprice ") || element.Trim().StartsWith("unitprice=") )
				{
					// A condition on unitpriceinctax or unitpriceextax does not start with
					// "unitprice " or "unitprice=", so it skips this branch and reaches its own
					// longer match further down.
					database.SetParameterValue(commandWrapper, "@UnitPrice", element.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("taxratep ") || element.Trim().StartsWith("taxratep=") )
				{
					// The lower-case name "taxratep" matches the @TaxRatep parameter, not the
					// "TaxRateP" column spelling used by BulkInsert, because matching here is on
					// the lowercased clause text.
					database.SetParameterValue(commandWrapper, "@TaxRatep", element.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("linediscountpercent ") || element.Trim().StartsWith("linediscountpercent=") )
				{
					database.SetParameterValue(commandWrapper, "@LineDiscountPercent", element.Trim().Remove(0, 19).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("lineamount ") || element.Trim().StartsWith("lineamount=") )
				{
					// Like unitprice, the space-or-"=" suffix keeps lineamountinctax and
					// lineamountextax from landing on @LineAmount.
					database.SetParameterValue(commandWrapper, "@LineAmount", element.Trim().Remove(0, 10).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("customeremployeeid ") || element.Trim().StartsWith("customeremployeeid=") )
				{
					// The removal length 18 matches "customeremployeeid".
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", element.Trim().Remove(0, 18).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("taxcodeid ") || element.Trim().StartsWith("taxcodeid=") )
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", element.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("linetaxamount ") || element.Trim().StartsWith("linetaxamount=") )
				{
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", element.Trim().Remove(0, 13).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("unitofmeasureid ") || element.Trim().StartsWith("unitofmeasureid=") )
				{
					// The removal length 15 matches "unitofmeasureid".
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", element.Trim().Remove(0, 15).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("basequantity ") || element.Trim().StartsWith("basequantity=") )
				{
					database.SetParameterValue(commandWrapper, "@BaseQuantity", element.Trim().Remove(0, 12).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("baseqtyperuom ") || element.Trim().StartsWith("baseqtyperuom=") )
				{
					// "baseqtyperuom" has 13 characters, so Remove(0, 13) leaves only the operator
					// and value.
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", element.Trim().Remove(0, 13).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("nonstockitem ") || element.Trim().StartsWith("nonstockitem=") )
				{
					// The value goes in as the raw trimmed text, unlike taxable below, which is
					// first passed through StoredProcedureProvider.BooleanValue.
					database.SetParameterValue(commandWrapper, "@NonStockItem", element.Trim().Remove(0, 12).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("unitpriceinctax ") || element.Trim().StartsWith("unitpriceinctax=") )
				{
					// "unitpriceinctax" and "unitpriceextax" differ in length (15 and 14), so each
					// branch removes its own count.
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", element.Trim().Remove(0, 15).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("unitpriceextax ") || element.Trim().StartsWith("unitpriceextax=") )
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", element.Trim().Remove(0, 14).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("lineamountinctax ") || element.Trim().StartsWith("lineamountinctax=") )
				{
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", element.Trim().Remove(0, 16).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("lineamountextax ") || element.Trim().StartsWith("lineamountextax=") )
				{
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", element.Trim().Remove(0, 15).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("description ") || element.Trim().StartsWith("description=") )
				{
					// The text reaches @Description already lowercased by the split step, and an
					// equality-style condition is the only form this parser accepts.
					database.SetParameterValue(commandWrapper, "@Description", element.Trim().Remove(0, 11).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars));
				}
				else if (element.Trim().StartsWith("taxable ") || element.Trim().StartsWith("taxable=") )
				{
					// Only this column converts its text through
					// StoredProcedureProvider.BooleanValue before setting the parameter.
					database.SetParameterValue(commandWrapper, "@Taxable", StoredProcedureProvider.BooleanValue(element.Trim().Remove(0, 7).Trim().TrimStart(paramSplit).Trim().Trim(valueTrimChars)));
				}
				else
				{
					// Operators other than "=" or a space-separated form also land here. For
					// example "id>5" matches neither "id " nor "id=", so it throws with the
					// offending element in the message.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + element);
				}
			}
			
			IDataReader reader = null;
			// The list is created before the try so the requesting and requested events both
			// receive the same instance, empty before the fill and populated after it.
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				// Handlers receive the command and the still-empty list before any database work
				// starts.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// Paging for this overload is done by handing start and pageLength to the shared
				// Fill helper rather than by the procedure.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// A total count is read only if the command returns a second result set with at
				// least one row; otherwise count stays -1.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				   
				// Not raised when execution or the fill throws, since the exception leaves the try
				// before reaching it.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				   // The finally closes the reader whether or not the fill succeeded; if
				   // ExecuteReader itself threw, reader is still null and nothing is closed.
				   if (reader != null)
					   reader.Close();
				   
				   commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		

		///<summary>
		/// Returns rows meeting the whereClause condition from the DataSource.
		///</summary>
		///<remarks>
		///Operators must be capitalized (OR, AND, IN, NOT IN, LIKE etc)
		/// </remarks>
		public override TList<PostedJobReturnItem> Find
		(
			TransactionManager transactionManager,
			IFilterParameterCollection parameters,
			string orderBy,
			int start,
			int pageLength,
        	out int count
		)
		{
			// A null filter collection is replaced by an empty SqlFilterParameterCollection, so
			// the query runs with no filter conditions rather than failing on the loop below.
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
		
			Database database = new SqlDatabase(_connectionString);
			// This overload always targets the dynamic procedure name and passes the column enum,
			// filters, orderBy, start and pageLength to the command builder. The
			// useStoredProcedure flag is not consulted here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnItem_Find_Dynamic", typeof(PostedJobReturnItemColumn), sqlFilterParameters, orderBy, start , pageLength);

			// The builder has already used the filters to shape the command, and this loop binds
			// each filter's value under the same name so the placeholders resolve.
			for ( int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter filter = sqlFilterParameters[i];
				// Name, DbType and value all come from the filter object, so a filter whose name
				// does not appear in the generated command still gets added as a parameter.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			

			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// Paging values were given to the command builder, so Fill is given 0 and
				// int.MaxValue and keeps every row returned.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				// Unlike the fixed-name methods, the fallback count is the number of rows read,
				// not -1, and it is replaced only when a second result set supplies a total.
				count = rows.Count;
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				    
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetAll and GetPaged Functions
		
		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			// Listing all rows needs no parameters; the whole result reaches Fill, which applies
			// start and pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnItem_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// Assigned after the fill, so if Fill throws the out parameter is never set and
				// the exception propagates.
				count = -1;
				
				// When the list procedure returns no count result set, callers receive -1 rather
				// than the row count.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		
		///<summary>
		/// Gets a page of rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		///<param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnItem_GetPaged", _useStoredProcedure);
			
			// In command-text mode, each SqlUtil.PAGE_INDEX marker in the text is replaced by the
			// marker plus the first 8 hex characters of a new GUID, so every call's text carries a
			// different name at that spot. Stored-procedure commands skip this.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by strings go to the procedure as plain string parameters, and
			// this method does not inspect or split them, unlike the string-parsing Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound to @PageIndex and pageLength to @PageSize, so paging happens in the
			// database.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// Because the procedure has already paged, Fill keeps all returned rows.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The page size read so far serves as the count until a second result set supplies
				// the full total.
				count = rows.Count;
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		

		///<summary>
		/// Gets rows from the datasource based on the ColourId index key.
		///</summary>
		///<param name="_colourId">. Nullable. </param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetByColourId(TransactionManager transactionManager, System.Nullable<int> _colourId, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			// The procedure name is fixed and the useStoredProcedure flag decides how the command
			// is issued.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetByColourId",_useStoredProcedure);
			
			// The nullable id is passed straight through, so a null _colourId is bound as a null
			// parameter value rather than being rejected here.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				// Each lookup names itself in the event arguments, letting one handler tell which
				// query it is observing.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// start and pageLength reach Fill, so paging over the matches is done in memory
				// after the procedure returns them.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// The count starts at -1 and only a second result set from the procedure can
				// replace it.
				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				// Closing in finally releases the reader's connection when the command was run
				// outside a transaction, even if Fill threw.
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		

		///<summary>
		/// Gets rows from the datasource based on the CustomerEmployeeId index key.
		///</summary>
		///<param name="_customerEmployeeId">. Nullable. </param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<int> _customerEmployeeId, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetByCustomerEmployeeId",_useStoredProcedure);
			
			// Same pattern as the colour lookup: the nullable key is bound as given, and a null
			// value is sent as a null parameter.
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// As in every foreign-key lookup here, -1 means the procedure returned no total;
				// it is not the number of rows read.
				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		

		///<summary>
		/// Gets rows from the datasource based on the ItemId index key.
		///</summary>
		///<param name="_itemId">. Nullable. </param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetByItemId(TransactionManager transactionManager, System.Nullable<int> _itemId, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetByItemId",_useStoredProcedure);
			
			// The nullable _itemId goes in unchanged as the only parameter.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// The same shared Fill with caller paging is used, so results come back as
				// PostedJobReturnItem entities in one list.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		

		///<summary>
		/// Gets rows from the datasource based on the HeaderId index key.
		///</summary>
		///<param name="_headerId"></param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetByHeaderId(TransactionManager transactionManager, int _headerId, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetByHeaderId",_useStoredProcedure);
			
			// HeaderId is a plain int, so unlike the other key lookups this one can never send a
			// null value.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// A header's items are returned through the same in-memory paging as the other
				// lookups.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		

		///<summary>
		/// Gets rows from the datasource based on the SizeId index key.
		///</summary>
		///<param name="_sizeId">. Nullable. </param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<int> _sizeId, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetBySizeId",_useStoredProcedure);
			
			// The nullable size key is bound directly, as with the other nullable foreign keys.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// Fill applies start and pageLength to the rows the procedure returns.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		

		///<summary>
		/// Gets rows from the datasource based on the TaxCodeId index key.
		///</summary>
		///<param name="_taxCodeId">. Nullable. </param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _taxCodeId, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetByTaxCodeId",_useStoredProcedure);
			
			// The nullable tax code key is bound as the only input.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						// The total comes from the first column of the first row of the second
						// result set, read as Int32.
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		

		///<summary>
		/// Gets rows from the datasource based on the UnitOfMeasureId index key.
		///</summary>
		///<param name="_unitOfMeasureId">. Nullable. </param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns a typed collection of PostedJobReturnItem objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override TList<PostedJobReturnItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<int> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetByUnitOfMeasureId",_useStoredProcedure);
			
			// The nullable unit-of-measure key is bound as the only input.
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			
			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				// Raised only after the count has been read, so handlers see the final list
				// contents.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			return rows;
			#endregion
		}
		#endregion
	
		#region Get By Index Functions
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="_id"></param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of all items that match the returned criteria.</param>
		///<returns>Returns an instance of the <see cref="PostedJobReturnItem"/> class.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override PostedJobReturnItem GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			#region Sql
			Database database = new SqlDatabase(_connectionString);
			// The primary-key lookup uses the same read path as the list methods and reduces the
			// list to one entity at the end.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database,"dbo.PostedJobReturnItem_GetById",_useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<PostedJobReturnItem> rows = new TList<PostedJobReturnItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader((Database)database, commandWrapper);
				}
				
				// start and pageLength also reach Fill here, even though at most one row is
				// expected.
				PostedJobReturnItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				
				
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{	
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					
				commandWrapper = null;
			}
			
			// One row returns that entity, zero rows return null, and any larger number throws
			// DataException. These checks run after the reader is closed.
			if ( rows.Count == 1 )
			{
				return rows[ 0 ];
			}
			else if ( rows.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}			
			#endregion
		}
		#endregion
		
		#region Custom Methods
		
		///<summary>
		/// Bulk Inserts an entity data to the database.
		///</summary>
		///<param name="transactionManager"></param>
		///<param name="entities">Entities to be updated.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedJobReturnItem> entities)
		{
			// Needs a SqlConnection and SqlTransaction rather than the generic DbCommand path,
			// because SqlBulkCopy talks to SQL Server directly.
			SqlBulkCopy bulkCopy = null;
			// An open transaction manager makes the copy join its connection and transaction. A
			// null or unopened manager makes SqlBulkCopy open its own connection from
			// ConnectionString.
			if (transactionManager != null && transactionManager.IsOpen )
			{
				// Both objects are obtained with "as", so they are null if the transaction object
				// is not of the SQL Server type.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(ConnectionString , SqlBulkCopyOptions.CheckConstraints);
			}
			// SqlBulkCopy measures this timeout in seconds, so the write may run up to 360 seconds
			// before it times out.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination table name is fixed and unqualified, so it resolves against the
			// connection's default schema.
			bulkCopy.DestinationTableName = "PostedJobReturnItem";
			
			// The in-memory table mirrors the destination columns. AllowDBNull is false exactly
			// where the entity property is non-nullable and true where the code below may write
			// DBNull.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("HeaderID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("JobItemID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("TaxRateP", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CustomerEmployeeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("TaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("LineTaxAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitOfMeasureID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("BaseQuantity", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("BaseQtyPerUOM", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("NonStockItem", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitPriceExTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineAmountIncTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineAmountExTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("Taxable", typeof(System.Boolean)).AllowDBNull = false;
				
			
			// Each source column maps to the destination column of the same name, so copying
			// depends on names rather than on column order.
			bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID" );
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID" );
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity" );
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID" );
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID" );
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID" );
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost" );
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice" );
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP" );
			bulkCopy.ColumnMappings.Add("LineDiscountPercent", "LineDiscountPercent" );
			bulkCopy.ColumnMappings.Add("LineAmount", "LineAmount" );
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID" );
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID" );
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount" );
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID" );
			bulkCopy.ColumnMappings.Add("BaseQuantity", "BaseQuantity" );
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM" );
			bulkCopy.ColumnMappings.Add("NonStockItem", "NonStockItem" );
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax" );
			bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax" );
			bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax" );
			bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax" );
			bulkCopy.ColumnMappings.Add("Description", "Description" );
			bulkCopy.ColumnMappings.Add("Taxable", "Taxable" );
			// Entities in any state other than Added are skipped, so passing a mixed list inserts
			// only the new ones.
			foreach(PostedJobReturnItem entity in entities)
			{
				if ( entity.EntityState == EntityState.Added )
				{
				    DataRow dataRow = dataTable.NewRow();
					
					// ID is written from the entity like every other column.
					dataRow["ID"] = entity.Id;
					dataRow["HeaderID"] = entity.HeaderId;
					// A nullable property with no value is stored as DBNull, which the column's
					// AllowDBNull = true permits; a value is boxed as its nullable type.
					dataRow["JobItemID"] = entity.JobItemId.HasValue ? (object)entity.JobItemId : DBNull.Value;
					dataRow["Quantity"] = entity.Quantity.HasValue ? (object)entity.Quantity : DBNull.Value;
					dataRow["ColourID"] = entity.ColourId.HasValue ? (object)entity.ColourId : DBNull.Value;
					dataRow["SizeID"] = entity.SizeId.HasValue ? (object)entity.SizeId : DBNull.Value;
					dataRow["ItemID"] = entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value;
					// Non-nullable decimals and booleans are written directly, matching the
					// columns declared with AllowDBNull = false.
					dataRow["UnitCost"] = entity.UnitCost;
					dataRow["UnitPrice"] = entity.UnitPrice;
					dataRow["TaxRateP"] = entity.TaxRatep;
					dataRow["LineDiscountPercent"] = entity.LineDiscountPercent;
					dataRow["LineAmount"] = entity.LineAmount;
					dataRow["CustomerEmployeeID"] = entity.CustomerEmployeeId.HasValue ? (object)entity.CustomerEmployeeId : DBNull.Value;
					dataRow["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value;
					dataRow["LineTaxAmount"] = entity.LineTaxAmount;
					dataRow["UnitOfMeasureID"] = entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : DBNull.Value;
					dataRow["BaseQuantity"] = entity.BaseQuantity;
					dataRow["BaseQtyPerUOM"] = entity.BaseQtyPerUom.HasValue ? (object)entity.BaseQtyPerUom : DBNull.Value;
					dataRow["NonStockItem"] = entity.NonStockItem;
					dataRow["UnitPriceIncTax"] = entity.UnitPriceIncTax;
					dataRow["UnitPriceExTax"] = entity.UnitPriceExTax;
					dataRow["LineAmountIncTax"] = entity.LineAmountIncTax;
					dataRow["LineAmountExTax"] = entity.LineAmountExTax;
					dataRow["Description"] = entity.Description;
					dataRow["Taxable"] = entity.Taxable;
					// Rows are only added to the table here; nothing reaches the server until
					// WriteToServer.
					dataTable.Rows.Add(dataRow);
				}
			}
			
			try
			{
				// All collected rows are sent in a single call; an empty table, when no entity was
				// Added, still goes through this call.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// Closed in finally so the bulk copy releases its resources even when the write
				// throws.
				bulkCopy.Close();
			}
			
			// This second pass runs only if WriteToServer succeeded. On failure the exception
			// skips it and the entities keep their Added state, so a retry would include them
			// again.
			foreach(PostedJobReturnItem entity in entities)
			{
				if ( entity.EntityState == EntityState.Added )
				{
					// AcceptChanges is applied to the same Added entities that were written,
					// marking them as no longer pending.
					entity.AcceptChanges();
				}
			}
		}
		
		///<summary>
		/// Inserts a BrataTo.Entities.PostedJobReturnItem object into the database by calling an Insert stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object which contains the connection and transaction objects for this transaction.</param>
		/// <param name="entity">The <see cref="PostedJobReturnItem"/> instance to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override bool Insert(TransactionManager transactionManager, PostedJobReturnItem entity)
		{	
			#region Stored Procedure			
			// Single-row insert through the insert procedure; all columns except Id are bound as
			// inputs.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnItem_Insert", _useStoredProcedure);
			// @Id is an output of size 4, the byte width of an Int32, so the procedure is expected
			// to set the new key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// Each nullable property is sent as DBNull when it has no value and as its boxed value
			// otherwise, the same rule BulkInsert uses.
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId.HasValue ? (object)entity.JobItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object)entity.Quantity : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value);
			// Money fields are bound as DbType.Currency, while rate, percent and quantity fields
			// use DbType.Decimal.
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object)entity.CustomerEmployeeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, entity.BaseQuantity);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom.HasValue ? (object)entity.BaseQtyPerUom : DBNull.Value);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			// Description is passed as is, with no HasValue check, because it is a string rather
			// than a nullable value type.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			int results = 0;
			// The requesting event receives the entity itself rather than a row list.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if ( transactionManager != null )
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery((Database)database, commandWrapper);
			}
			// The output value can only be read after the command has run, because the server
			// fills it during execution.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			
			    // The direct cast to Int32 requires the procedure to have set @Id; the entity only
			    // receives its database-assigned key at this point.
			    entity.Id = (System.Int32)pkId;
			
			// Reset changed properties
			entity.AcceptChanges();
			// Handlers see the entity with its new Id and changes already accepted.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any nonzero affected-row count is reported as true, using the same conversion as
			// Delete.
			return Convert.ToBoolean(results);
			#endregion
		}
		#endregion
		
		#region Update Methods
   
		///<summary>
		/// Updates an existing row in the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object which contains the connection and transaction objects for this transaction.</param>
		///<param name="entity">The <see cref="PostedJobReturnItem"/> object to update.</param>
		///<returns>Returns true if operation suceeded.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"/>
		public override  bool Update(TransactionManager transactionManager, PostedJobReturnItem entity)
		{
			#region Stored Procedure			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo.PostedJobReturnItem_Update", _useStoredProcedure);
			
			// The key selects the row, and every other column is sent from the entity, so the
			// update rewrites all fields, not only the changed ones.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId.HasValue ? (object)entity.JobItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object)entity.Quantity : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object)entity.CustomerEmployeeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQuantity", DbType.Decimal, entity.BaseQuantity);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom.HasValue ? (object)entity.BaseQtyPerUom : DBNull.Value);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery((Database)database, commandWrapper);
			}
			// When global tracking is on, the entity's own tracking key is removed from
			// EntityManager, using the key stored on the entity rather than one rebuilt from Id as
			// Delete does.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
				// Reset						
			 entity.AcceptChanges();				

			// Raised after AcceptChanges, so handlers see the entity already marked unchanged.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
			#endregion
		}
		#endregion

		#region exposed methods

		/// <summary>
		/// Fills the ref arguments with lookup values for one item through output parameters of a
		/// single procedure; start and pageLength are not passed to the database.
		/// </summary>
		public override void GetDetails(TransactionManager transactionManager,
            	int start, int pageLength,
            	System.Nullable<int> id,
            	System.Nullable<bool> useColourCode,
            	ref string itemName,
            	ref string brandName,
            	ref string employeeName,
            	ref string sizeName,
            	ref string colourName,
            	ref string taxCodeCode,
            	ref string unitOfMeasureName,
            	ref System.Nullable<int> brandId,
            	ref string brandItemCode)
        {
			Database database = new SqlDatabase(_connectionString);
			// Passes true directly instead of the instance flag, so this lookup always runs as a
			// stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper((Database)database, "dbo._PostedJobReturnItem_GetDetails", true );
    		// id and useColourCode are bound as given, so a nullable argument with no value is
    		// sent without a value.
    		database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
    		database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
    		// Each text field is an InputOutput parameter of size 50 and nullable. The caller's
    		// current ref value goes in, and whatever the procedure leaves there comes back.
    		database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, itemName);
    		database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, brandName);
    		database.AddParameter(commandWrapper, "@EmployeeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, employeeName);
    		database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, sizeName);
    		database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, colourName);
    		database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, taxCodeCode);
    		database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, unitOfMeasureName);
    		// BrandID is the only numeric InputOutput parameter, declared as Int32 with size 4 and
    		// precision 10.
    		database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, brandId);
    		// Brand item code is limited to 20 characters, unlike the 50-character name fields
    		// above.
    		database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, brandItemCode);
			// The null is cast to IEntity so the CommandEventArgs constructor call has a typed
			// argument to resolve against.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if ( transactionManager != null ) 
			{
				// The affected-row count is ignored here; results arrive only through the output
				// parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else 
			{
				Utility.ExecuteNonQuery((Database)database, commandWrapper);
			}
			// The requested event fires before the ref arguments are updated, so handlers can see
			// output values only on the command's parameters.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Each ref argument is overwritten from its parameter after execution, so a caller's
			// input value survives only if the procedure returns it unchanged.
			itemName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@BrandName"]);
			employeeName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@EmployeeName"]);
			sizeName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@ColourName"]);
			taxCodeCode = Utility.GetParameterValue<String>(commandWrapper.Parameters["@TaxCodeCode"]);
			unitOfMeasureName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@UnitOfMeasureName"]);
			// Read as a nullable int, leaving brandId able to come back with no value.
			brandId = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<String>(commandWrapper.Parameters["@BrandItemCode"]);
        }

        #endregion
	} // end class
} // end namespace
