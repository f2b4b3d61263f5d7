using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data.SqlClient

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///This class is the base class for any <see cref="PurchaseLineProviderBase"/> implementation.
	///It access the database directly.
	///</summary>
	public abstract class SqlPurchaseLineProviderBase : BrataTo.Data.Bases.PurchaseLineProviderBase
	{
		#region "Provider class"

		#region Constructors
		
		/// <summary>
		/// Create a new <see cref="SqlPurchaseLineProviderBase"/> class.
		/// </summary>
		public SqlPurchaseLineProviderBase() : base() {}
	

		/// <summary>
		/// Create a new <see cref="SqlPurchaseLineProviderBase"/> class.
		/// </summary>
		public SqlPurchaseLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// The connection string is kept as given. Every operation builds its connection from
			// it, so the default constructor must be followed by setting ConnectionString before
			// use.
			this._connectionString = connectionString;
			// This flag decides, in GetCommandWrapper, whether the named procedure or inline SQL
			// is run. GetDetails and GetSummary always use the procedure.
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		private string _connectionString;

		/// <summary>
		/// Specify the connection string of the database.
		/// </summary>
		public string ConnectionString
		{
			set {  _connectionString = value; }
			get {
				return _connectionString; 
			}				
		}

		private bool _useStoredProcedure;

		/// <summary>
		/// Indicate if when it's possible the Provider should use stored procedures instead of inline SQL statement.
		/// </summary>
		public bool UseStoredProcedure
		{
			set { _useStoredProcedure = value; }
			get { return _useStoredProcedure; }
		}

		private string _providerInvariantName;
		
		///<summary>
		/// Gets or sets the factory provider invariant name.
		///</summary>
		public string ProviderInvariantName
		{
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}

		#endregion
		#endregion

		#region Inner classes
		#endregion
		
		#region SqlPurchaseLineProviderBaseCore Methods

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated from the stored procedure.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
			
			// Each call builds its own SqlDatabase from the current connection string, so a change
			// to ConnectionString applies to the next call without rebuilding the provider.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The timestamp is the concurrency token: the delete matches only when the stored TS
			// equals this value.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped whether or not a row was removed, so after a concurrency
				// failure the caller must reload the entity before using it again.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchaseLine), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			if ((results == 0))
			{
				// Zero affected rows means no row matched both the id and the timestamp, so the
				// row was changed or removed since it was loaded. The exception is raised only
				// after tracking has been stopped and OnDataRequested has fired, so listeners see
				// the command even when the delete fails.
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;	
			return Convert.ToBoolean(results);
		}
		
        #endregion
		
		#region Find

		/// <summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon makes the whole clause be refused, and the result is an empty list
			// with count left at -1 rather than an exception.
			if (whereClause.IndexOf(";") > -1)
			{	
				return new TList<PurchaseLine>();
			}
		
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// A single " OR " anywhere in the clause switches the whole search to OR matching.
			// Clauses that mix AND and OR are not grouped, so "a=1 AND b=2 OR c=3" is run as a=1
			// OR b=2 OR c=3. The check uses > 0, so an OR at position 0 is not detected.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column starts as DBNull, and only the columns named in the clause are given a
			// value. Columns left as DBNull do not restrict the result.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@QtyToReceive", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@BaseQtyRec", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@BaseQtyToRec", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, System.DBNull.Value );
			
			// Only upper-case " AND " and " OR " with surrounding spaces act as separators. A
			// lower-case "and" stays inside one term, and that term then fails the column match
			// below and throws.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lower-cased before splitting, so string values such as Comments or
			// Description are also passed in lower case.
			string[] values = whereClause.ToLower().Split(new char[]{'|'});
			char[] equals = new char[]{'='};
			char[] singleQuotes = new char[]{'\''};
			
			foreach (string val in values)
			{
				// Each term must start with a column name followed by a space or '='. That rule
				// keeps "baseqty" from matching "baseqtyperuom ..." or "baseqtyrec ...", so the
				// order of these branches does not matter. Only equality is supported; any
				// operator text left after '=' becomes part of the value.
				if (val.Trim().StartsWith("id ") || val.Trim().StartsWith("id="))
				{
					// Remove(0, n) drops the column name, where n is its length. For "id = '5'",
					// Remove(0,2) leaves " = '5'". The trims then remove the spaces, the '=' and
					// the quotes, giving "5".
					database.SetParameterValue(commandWrapper, "@Id", val.Trim().Remove(0,2).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("purchaseheaderid ") || val.Trim().StartsWith("purchaseheaderid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseHeaderId", val.Trim().Remove(0,16).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("itemid ") || val.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", val.Trim().Remove(0,6).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("quantity ") || val.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", val.Trim().Remove(0,8).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("qtyreceived ") || val.Trim().StartsWith("qtyreceived="))
				{
					database.SetParameterValue(commandWrapper, "@QtyReceived", val.Trim().Remove(0,11).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("qtytoreceive ") || val.Trim().StartsWith("qtytoreceive="))
				{
					database.SetParameterValue(commandWrapper, "@QtyToReceive", val.Trim().Remove(0,12).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("sizeid ") || val.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", val.Trim().Remove(0,6).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("colourid ") || val.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", val.Trim().Remove(0,8).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("unitcost ") || val.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", val.Trim().Remove(0,8).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("linecost ") || val.Trim().StartsWith("linecost="))
				{
					database.SetParameterValue(commandWrapper, "@LineCost", val.Trim().Remove(0,8).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("unitofmeasureid ") || val.Trim().StartsWith("unitofmeasureid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", val.Trim().Remove(0,15).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("baseqtyperuom ") || val.Trim().StartsWith("baseqtyperuom="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", val.Trim().Remove(0,13).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("baseqty ") || val.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", val.Trim().Remove(0,7).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("baseqtyrec ") || val.Trim().StartsWith("baseqtyrec="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyRec", val.Trim().Remove(0,10).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("baseqtytorec ") || val.Trim().StartsWith("baseqtytorec="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyToRec", val.Trim().Remove(0,12).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("comments ") || val.Trim().StartsWith("comments="))
				{
					database.SetParameterValue(commandWrapper, "@Comments", val.Trim().Remove(0,8).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("nonstockitem ") || val.Trim().StartsWith("nonstockitem="))
				{
					database.SetParameterValue(commandWrapper, "@NonStockItem", val.Trim().Remove(0,12).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("taxcodeid ") || val.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", val.Trim().Remove(0,9).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("taxratep ") || val.Trim().StartsWith("taxratep="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", val.Trim().Remove(0,8).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("unitcostinctax ") || val.Trim().StartsWith("unitcostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostIncTax", val.Trim().Remove(0,14).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("linecostinctax ") || val.Trim().StartsWith("linecostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostIncTax", val.Trim().Remove(0,14).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("type ") || val.Trim().StartsWith("type="))
				{
					database.SetParameterValue(commandWrapper, "@Type", val.Trim().Remove(0,4).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("description ") || val.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", val.Trim().Remove(0,11).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("ts ") || val.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(val.Trim().Remove(0,2).Trim().TrimStart(equals).Trim().Trim(singleQuotes)));
				}
				else if (val.Trim().StartsWith("expectedreceiptdate ") || val.Trim().StartsWith("expectedreceiptdate="))
				{
					database.SetParameterValue(commandWrapper, "@ExpectedReceiptDate", val.Trim().Remove(0,19).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("originalid ") || val.Trim().StartsWith("originalid="))
				{
					database.SetParameterValue(commandWrapper, "@OriginalId", val.Trim().Remove(0,10).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("qtyinvoiced ") || val.Trim().StartsWith("qtyinvoiced="))
				{
					database.SetParameterValue(commandWrapper, "@QtyInvoiced", val.Trim().Remove(0,11).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("qtytoinvoice ") || val.Trim().StartsWith("qtytoinvoice="))
				{
					database.SetParameterValue(commandWrapper, "@QtyToInvoice", val.Trim().Remove(0,12).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("unitcostextax ") || val.Trim().StartsWith("unitcostextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostExTax", val.Trim().Remove(0,13).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("linecostextax ") || val.Trim().StartsWith("linecostextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostExTax", val.Trim().Remove(0,13).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("amountsincludetax ") || val.Trim().StartsWith("amountsincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", val.Trim().Remove(0,17).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else if (val.Trim().StartsWith("linetaxamount ") || val.Trim().StartsWith("linetaxamount="))
				{
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", val.Trim().Remove(0,13).Trim().TrimStart(equals).Trim().Trim(singleQuotes));
				}
				else
				{
					// A term naming no known column throws instead of being ignored, so a typo
					// never silently widens the search.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + val );
				}
			}			
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();
			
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
				// Paging is applied here by Fill, which skips to start and takes pageLength rows
				// from the full result.
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total count comes from a second result set when the procedure returns one;
				// otherwise count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					// The reader is closed in finally so the connection is released even when Fill
					// or an event handler throws.
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An IFilterParameterCollection instance with parameters (operator/value) that will be injected in the WHERE clause.</param>
		/// <param name="orderBy">An IFilterParameterCollection instance with parameters (operator/value) that will be injected in the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is generated from the stored procedure.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned. For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			// A null filter collection is treated as no filters, so all rows are returned.
			if (parameters == null)
			{
				filters = new SqlFilterParameterCollection();
			}
			else
			{
				filters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);

			// Filters, sort order, start and page length are all built into the command itself, so
			// the rows come back already paged.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_Find_Dynamic", typeof(PurchaseLineColumn), filters, orderBy, start, pageLength );
			
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				// Each filter becomes a named parameter, and the names must match the placeholders
				// that GetCommandWrapper wrote into the command text.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<PurchaseLine> rows = new TList<PurchaseLine>();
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
				// The command already paged the rows, so Fill reads every row it is given instead
				// of skipping again.
				PurchaseLineProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
				// The page size is used as the count when the command returns no total result set.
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
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion Find

		#region Get By Index Methods
		
		/// <summary>
		///	Returns all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();
			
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
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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

		/// <summary>
		///	Returns a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply.</param>
		/// <param name="orderBy">Specifies the sort criteria to apply.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override TList<PurchaseLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For inline SQL, the PAGE_INDEX token gets an eight-character suffix from a new
				// GUID, so each call uses its own distinct name for it.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, so its meaning here depends on the procedure and
			// may differ from the row offset used by the other methods.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();
			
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
				// Paging is done on the server, so every returned row is kept.
				PurchaseLineProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
				// count falls back to the number of rows on this page when no total is returned.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged, keeping its stack trace; the finally block
				// still closes the reader.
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
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchaseLine_SysColours key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetByColourId", _useStoredProcedure);
			// A null colour id is sent as a null parameter; whether that matches lines with no
			// colour depends on the procedure.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done client-side after the full set is read; count stays -1 unless a
				// second result set supplies a total.
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchaseLine_Items key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PurchaseLine_FKIdx1 index.
		/// </summary>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetByPurchaseHeaderId", _useStoredProcedure);
			// The header id is not nullable here, unlike the other foreign keys, so lines always
			// belong to a header.
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, _purchaseHeaderId);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaseHeaderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaseHeaderId", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchaseLine_ItemClassSize key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetBySizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchaseLine_TaxCodes key.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetByTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchaseLine_UnitsOfMeasure key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetByUnitOfMeasureId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchaseLine_ItemUOM key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override TList<PurchaseLine> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetByItemIdUnitOfMeasureId", _useStoredProcedure);
			// Both keys are sent together; either may be null, and a null is passed through as a
			// null parameter.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdUnitOfMeasureId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdUnitOfMeasureId", rows));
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
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__PurchaseLine__5D1C385E index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// This method is can be generated.
		/// Using a transaction manager enables you to spread your request over 
		/// multiple calls to ensure all data is returned.For example, in the case
		/// of paged data you can retrieve the entire set of data in small chunks.
		/// All calls to the database will be made using the same connection enabling
		/// you to guarantee a consistent data set.
		/// </remarks>
		public override BrataTo.Entities.PurchaseLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
	
			IDataReader reader = null;
			TList<PurchaseLine> rows = new TList<PurchaseLine>();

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
				PurchaseLineProviderBaseCore.Fill(reader, rows, start, pageLength);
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
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// Zero rows gives null instead of an exception. More than one row means the key was
			// not unique and raises DataException. Note that start and pageLength still apply, so
			// a start past 0 can hide the row.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class."); 
		}

		#endregion Get By Index Methods
		
		#region BulkInsert
		
		/// <summary>
		/// Bulk inserts all pending changes in a batch.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchaseLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// With an open transaction, the copy runs on that transaction's connection so it
			// commits or rolls back with the other work. Otherwise it opens its own connection and
			// commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check foreign keys and check constraints
				// during the copy, which bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		
			// The timeout is in seconds, so a copy may run up to six minutes before it fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PurchaseLine";
			
			DataTable dataTable = new DataTable();
			// The column names and types must match the PurchaseLine table, because the mappings
			// below join source and destination by name.
			dataTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull=false;
			dataTable.Columns.Add("PurchaseHeaderID", typeof(System.Int32)).AllowDBNull=false;
			dataTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull=true;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("QtyReceived", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("QtyToReceive", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull=true;
			dataTable.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull=true;
			dataTable.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("LineCost", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("UnitOfMeasureID", typeof(System.Int32)).AllowDBNull=true;
			dataTable.Columns.Add("BaseQtyPerUOM", typeof(System.Int32)).AllowDBNull=false;
			dataTable.Columns.Add("BaseQty", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("BaseQtyRec", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("BaseQtyToRec", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("Comments", typeof(System.String)).AllowDBNull=true;
			dataTable.Columns.Add("NonStockItem", typeof(System.Boolean)).AllowDBNull=false;
			dataTable.Columns.Add("TaxCodeID", typeof(System.Int32)).AllowDBNull=true;
			dataTable.Columns.Add("TaxRateP", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("UnitCostIncTax", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("LineCostIncTax", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("Type", typeof(System.Int32)).AllowDBNull=false;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull=true;
			// TS is copied from the entity as it stands. For a new entity this is usually null,
			// and the server sets its own value if the column is a rowversion.
			dataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull=true;
			dataTable.Columns.Add("ExpectedReceiptDate", typeof(System.DateTime)).AllowDBNull=true;
			dataTable.Columns.Add("OriginalID", typeof(System.Int32)).AllowDBNull=true;
			dataTable.Columns.Add("QtyInvoiced", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("QtyToInvoice", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("UnitCostExTax", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("LineCostExTax", typeof(System.Decimal)).AllowDBNull=false;
			dataTable.Columns.Add("AmountsIncludeTax", typeof(System.Boolean)).AllowDBNull=false;
			dataTable.Columns.Add("LineTaxAmount", typeof(System.Decimal)).AllowDBNull=false;
				
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("PurchaseHeaderID", "PurchaseHeaderID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("QtyReceived", "QtyReceived");
			bulkCopy.ColumnMappings.Add("QtyToReceive", "QtyToReceive");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("LineCost", "LineCost");
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("BaseQtyRec", "BaseQtyRec");
			bulkCopy.ColumnMappings.Add("BaseQtyToRec", "BaseQtyToRec");
			bulkCopy.ColumnMappings.Add("Comments", "Comments");
			bulkCopy.ColumnMappings.Add("NonStockItem", "NonStockItem");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");
			bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");
			bulkCopy.ColumnMappings.Add("Type", "Type");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("ExpectedReceiptDate", "ExpectedReceiptDate");
			bulkCopy.ColumnMappings.Add("OriginalID", "OriginalID");
			bulkCopy.ColumnMappings.Add("QtyInvoiced", "QtyInvoiced");
			bulkCopy.ColumnMappings.Add("QtyToInvoice", "QtyToInvoice");
			bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");
			bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			
			foreach (PurchaseLine entity in entities)
			{				
				// Only new entities are copied; modified or deleted ones are skipped and must be
				// saved through Update or Delete.
				if(entity.EntityState != EntityState.Added)
				{
					continue;
				}
				DataRow dr = dataTable.NewRow();
				
				// Without SqlBulkCopyOptions.KeepIdentity, an identity ID column gets
				// server-assigned values and this source value is ignored.
				dr["ID"] = entity.Id;
				dr["PurchaseHeaderID"] = entity.PurchaseHeaderId;
				dr["ItemID"] = entity.ItemId == null ? ((object)System.DBNull.Value) : ((object)entity.ItemId);
				dr["Quantity"] = entity.Quantity;
				dr["QtyReceived"] = entity.QtyReceived;
				dr["QtyToReceive"] = entity.QtyToReceive;
				dr["SizeID"] = entity.SizeId == null ? ((object)System.DBNull.Value) : ((object)entity.SizeId);
				dr["ColourID"] = entity.ColourId == null ? ((object)System.DBNull.Value) : ((object)entity.ColourId);
				dr["UnitCost"] = entity.UnitCost;
				dr["LineCost"] = entity.LineCost;
				dr["UnitOfMeasureID"] = entity.UnitOfMeasureId == null ? ((object)System.DBNull.Value) : ((object)entity.UnitOfMeasureId);
				dr["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
				dr["BaseQty"] = entity.BaseQty;
				dr["BaseQtyRec"] = entity.BaseQtyRec;
				dr["BaseQtyToRec"] = entity.BaseQtyToRec;
				// Null reference-type values such as Comments are stored as null, which the column
				// allows.
				dr["Comments"] = entity.Comments;
				dr["NonStockItem"] = entity.NonStockItem;
				dr["TaxCodeID"] = entity.TaxCodeId == null ? ((object)System.DBNull.Value) : ((object)entity.TaxCodeId);
				dr["TaxRateP"] = entity.TaxRatep;
				dr["UnitCostIncTax"] = entity.UnitCostIncTax;
				dr["LineCostIncTax"] = entity.LineCostIncTax;
				dr["Type"] = entity.Type;
				dr["Description"] = entity.Description;
				dr["TS"] = entity.Ts;
				dr["ExpectedReceiptDate"] = entity.ExpectedReceiptDate == null ? ((object)System.DBNull.Value) : ((object)entity.ExpectedReceiptDate);
				dr["OriginalID"] = entity.OriginalId == null ? ((object)System.DBNull.Value) : ((object)entity.OriginalId);
				dr["QtyInvoiced"] = entity.QtyInvoiced;
				dr["QtyToInvoice"] = entity.QtyToInvoice;
				dr["UnitCostExTax"] = entity.UnitCostExTax;
				dr["LineCostExTax"] = entity.LineCostExTax;
				dr["AmountsIncludeTax"] = entity.AmountsIncludeTax;
				dr["LineTaxAmount"] = entity.LineTaxAmount;
				
				dataTable.Rows.Add(dr);
			}
			
			// All collected rows go in one WriteToServer call. If it throws, the loop below does
			// not run, so every entity keeps its Added state and can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// The new ids and timestamps are not read back, so the Id and Ts of these entities may
			// not match the stored rows after this call.
			foreach (PurchaseLine entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					// Once accepted, these entities no longer count as Added, so a second
					// BulkInsert of the same list copies nothing.
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Insert a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PurchaseLine</param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PurchaseLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_Insert", _useStoredProcedure);
					
			// The id is an output parameter: the database assigns it, and any Id already on the
			// entity is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).ItemId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).ItemId));
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).Quantity);
			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).QtyReceived);
			database.AddInParameter(commandWrapper, "@QtyToReceive", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).QtyToReceive);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).SizeId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).SizeId));
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).ColourId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).ColourId));
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, ((BrataTo.Entities.PurchaseLine)entity).UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, ((BrataTo.Entities.PurchaseLine)entity).LineCost);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).UnitOfMeasureId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).UnitOfMeasureId));
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyRec", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).BaseQtyRec);
			database.AddInParameter(commandWrapper, "@BaseQtyToRec", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).BaseQtyToRec);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, ((BrataTo.Entities.PurchaseLine)entity).Comments);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, ((BrataTo.Entities.PurchaseLine)entity).NonStockItem);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).TaxCodeId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).TaxCodeId));
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, ((BrataTo.Entities.PurchaseLine)entity).UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, ((BrataTo.Entities.PurchaseLine)entity).LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).Type);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, ((BrataTo.Entities.PurchaseLine)entity).Description);
			// The timestamp is output only and is read back after the insert, so that a later
			// Update or Delete can pass it as the concurrency token.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, ((BrataTo.Entities.PurchaseLine)entity).ExpectedReceiptDate == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).ExpectedReceiptDate));
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).OriginalId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).OriginalId));
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).QtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, ((BrataTo.Entities.PurchaseLine)entity).QtyToInvoice);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, ((BrataTo.Entities.PurchaseLine)entity).UnitCostExTax);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, ((BrataTo.Entities.PurchaseLine)entity).LineCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, ((BrataTo.Entities.PurchaseLine)entity).AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, ((BrataTo.Entities.PurchaseLine)entity).LineTaxAmount);
			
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

			// The id is cast straight to Int32, so the procedure must always set @Id. A DBNull
			// here would throw after the row was already written.
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			((BrataTo.Entities.PurchaseLine)entity).Id = (System.Int32)_id;
			
			
			
			// Unlike the id, a DBNull timestamp becomes null on the entity instead of throwing.
			object _ts = database.GetParameterValue(commandWrapper, "@Ts");
			((BrataTo.Entities.PurchaseLine)entity).Ts =  ((System.Convert.IsDBNull(_ts)) ? null : (System.Byte[])_ts);
			
			// The entity is marked unchanged before OnDataRequested fires, so handlers see it in
			// its saved state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// A procedure that runs with NOCOUNT on reports zero rows and makes this return false
			// even when the row was inserted.
			return (bool) ((System.Convert.ToInt32(results) == 0) ? false : true);
		}

		#endregion Insert Methods

		#region Update Methods

		/// <summary>
		///	Update a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PurchaseLine</param>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PurchaseLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseLine_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).ItemId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).ItemId));
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, entity.QtyReceived);
			database.AddInParameter(commandWrapper, "@QtyToReceive", DbType.Decimal, entity.QtyToReceive);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).SizeId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).SizeId));
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).ColourId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).ColourId));
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).UnitOfMeasureId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).UnitOfMeasureId));
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyRec", DbType.Decimal, entity.BaseQtyRec);
			database.AddInParameter(commandWrapper, "@BaseQtyToRec", DbType.Decimal, entity.BaseQtyToRec);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).TaxCodeId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).TaxCodeId));
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			// The timestamp loaded with the entity is the concurrency token; the update matches
			// only if the stored value still equals it.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, ((BrataTo.Entities.PurchaseLine)entity).ExpectedReceiptDate == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).ExpectedReceiptDate));
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, ((BrataTo.Entities.PurchaseLine)entity).OriginalId == null ? ((object)System.DBNull.Value) : ((object)((BrataTo.Entities.PurchaseLine)entity).OriginalId));
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, entity.QtyToInvoice);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			// The new timestamp comes back here and replaces the entity's value, so the next
			// update or delete uses the current token.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			// Tracking is stopped before the concurrency check, so on a conflict the entity is
			// untracked and still carries its old timestamp and changes.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			if ((results == 0))
			{
				// Zero rows means the id was not found or the timestamp did not match. The entity
				// is left unaccepted so the caller can reload it and reapply the changes.
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The cast assumes @ReturnedTs was set; a DBNull here throws after the row was already
			// updated.
			object _returnedTs = database.GetParameterValue(commandWrapper, "@ReturnedTs");
			((BrataTo.Entities.PurchaseLine)entity).Ts =  ((System.Byte[])_returnedTs);
			
			// The entity is accepted only after a successful update and a refreshed timestamp.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (bool) ((System.Convert.ToInt32(results) == 0) ? false : true);
		}
		
		#endregion Update Methods
		#region GetDetails

		/// <summary>
		///	Returns rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start at row number.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">Line ID for which to return details (or NULL for all).</param>
		/// <param name="useColourCode">Otput column name for this line.</param>
		/// <param name="orderReservationCount">Sum of reservations / commitments against this item and UOM.</param>
		/// <param name="brandName">Brand of this item.</param>
		/// <param name="brandItemCode">Brand Item Code.</param>
		/// <param name="colourName">Colour of this item.</param>
		/// <param name="sizeName">Size of this item.</param>
		/// <param name="taxCodeCode">Tax code for this item.</param>
		/// <param name="docNumber">Document number for this purchase order.</param>
		/// <param name="vendorId">ID of the Vendor.</param>
		/// <param name="vendorName">Name of the Vendor.</param>
		/// <param name="vendorPhone">Phone number of the Vendor.</param>
		/// <param name="vendorMobile">Mobile number of the vendor.</param>
		/// <param name="vendorContactName">Contact name for the Vendor.</param>
		/// <param name="headerDateCreated">Creation date of the Purchase Order.</param>
		/// <param name="headerExpectedReceiptDate">Expected receipt date of the Purchase Order.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.Nullable<System.Int32> orderReservationCount, ref System.String brandName, ref System.String brandItemCode, ref System.String colourName, ref System.String sizeName, ref System.String taxCodeCode, ref System.Nullable<System.Int32> docNumber, ref System.Nullable<System.Int32> vendorId, ref System.String vendorName, ref System.String vendorPhone, ref System.String vendorMobile, ref System.String vendorContactName, ref System.Nullable<System.DateTime> headerDateCreated, ref System.Nullable<System.DateTime> headerExpectedReceiptDate)
		{
			Database database = new SqlDatabase(_connectionString);

			// This procedure is always called as a stored procedure, whatever UseStoredProcedure
			// says, because the true flag is passed directly.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchaseLine_GetDetails", true);
			// A null id is passed as a null parameter, which the documentation above says returns
			// details for all lines.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// The InputOutput parameters send the caller's current ref values in, and the
			// procedure's outputs replace them below. Precision 10, scale 0 is the usual
			// declaration for an int.
			database.AddParameter(commandWrapper, "@OrderReservationCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, orderReservationCount);
			// The declared size of 50 caps each string output, so longer values from the procedure
			// come back cut to 50 characters.
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, taxCodeCode);
			database.AddParameter(commandWrapper, "@DocNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, docNumber);
			database.AddParameter(commandWrapper, "@VendorID", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, vendorId);
			database.AddParameter(commandWrapper, "@VendorName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, vendorName);
			database.AddParameter(commandWrapper, "@VendorPhone", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, vendorPhone);
			database.AddParameter(commandWrapper, "@VendorMobile", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, vendorMobile);
			database.AddParameter(commandWrapper, "@VendorContactName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, vendorContactName);
			// Precision 23, scale 3 matches a SQL Server datetime.
			database.AddParameter(commandWrapper, "@HeaderDateCreated", DbType.DateTime, 8, ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), "", DataRowVersion.Current, headerDateCreated);
			database.AddParameter(commandWrapper, "@HeaderExpectedReceiptDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), "", DataRowVersion.Current, headerExpectedReceiptDate);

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

			// Every ref argument is overwritten from the parameters after the call. A DBNull
			// output is expected to come back as null through GetParameterValue.
			orderReservationCount = (System.Nullable<System.Int32>) Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@OrderReservationCount"]);
			brandName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			brandItemCode = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			colourName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);
			sizeName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);
			taxCodeCode = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);
			docNumber = (System.Nullable<System.Int32>) Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@DocNumber"]);
			vendorId = (System.Nullable<System.Int32>) Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@VendorID"]);
			vendorName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@VendorName"]);
			vendorPhone = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@VendorPhone"]);
			vendorMobile = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@VendorMobile"]);
			vendorContactName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@VendorContactName"]);
			headerDateCreated = (System.Nullable<System.DateTime>) Utility.GetParameterValue<System.Nullable<System.DateTime>>(commandWrapper.Parameters["@HeaderDateCreated"]);
			headerExpectedReceiptDate = (System.Nullable<System.DateTime>) Utility.GetParameterValue<System.Nullable<System.DateTime>>(commandWrapper.Parameters["@HeaderExpectedReceiptDate"]);
		}	
		#endregion GetDetails
		#region GetSummary

		/// <summary>
		///	Returns rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start at row number.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="calcDate">Date to use for calculations on.</param>
		/// <param name="outstandingLineCount">Null indicates OK.</param>
		/// <param name="overdueLineCount">Null indicates OK.</param>
		/// <param name="dueTodayLineCount">Null indicates OK.</param>
		/// <param name="partReceivedLineCount">Null indicates OK.</param>
		/// <param name="outstandingCost">Null indicates OK.</param>
		/// <param name="overdueCost">Null indicates OK.</param>
		/// <param name="dueTodayCost">Null indicates OK.</param>
		/// <param name="partReceivedCost">Null indicates OK.</param>
		/// <param name="outstandingItemCount">Null indicates OK.</param>
		/// <param name="overdueItemCount">Null indicates OK.</param>
		/// <param name="dueTodayItemCount">Null indicates OK.</param>
		/// <param name="partReceivedItemCount">Null indicates OK.</param>
		public override void GetSummary(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingLineCount, ref System.Nullable<System.Int32> overdueLineCount, ref System.Nullable<System.Int32> dueTodayLineCount, ref System.Nullable<System.Int32> partReceivedLineCount, ref System.Nullable<System.Double> outstandingCost, ref System.Nullable<System.Double> overdueCost, ref System.Nullable<System.Double> dueTodayCost, ref System.Nullable<System.Double> partReceivedCost, ref System.Nullable<System.Double> outstandingItemCount, ref System.Nullable<System.Double> overdueItemCount, ref System.Nullable<System.Double> dueTodayItemCount, ref System.Nullable<System.Double> partReceivedItemCount)
		{
			Database database = new SqlDatabase(_connectionString);

			// Like GetDetails, this always calls the stored procedure, whatever the provider
			// setting is.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchaseLine_GetSummary", true);
			// calcDate sets the reference day for the overdue and due-today figures; a null value
			// is passed through as a null parameter.
			database.AddInParameter(commandWrapper, "@CalcDate", DbType.DateTime, calcDate);
			database.AddParameter(commandWrapper, "@OutstandingLineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, outstandingLineCount);
			database.AddParameter(commandWrapper, "@OverdueLineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, overdueLineCount);
			database.AddParameter(commandWrapper, "@DueTodayLineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, dueTodayLineCount);
			database.AddParameter(commandWrapper, "@PartReceivedLineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, partReceivedLineCount);
			// Costs and item counts are declared as float with precision 53, so they arrive as
			// double. Quantities may be fractional, which is why item counts are double.
			database.AddParameter(commandWrapper, "@OutstandingCost", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, outstandingCost);
			database.AddParameter(commandWrapper, "@OverdueCost", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, overdueCost);
			database.AddParameter(commandWrapper, "@DueTodayCost", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, dueTodayCost);
			database.AddParameter(commandWrapper, "@PartReceivedCost", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, partReceivedCost);
			database.AddParameter(commandWrapper, "@OutstandingItemCount", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, outstandingItemCount);
			database.AddParameter(commandWrapper, "@OverdueItemCount", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, overdueItemCount);
			database.AddParameter(commandWrapper, "@DueTodayItemCount", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, dueTodayItemCount);
			database.AddParameter(commandWrapper, "@PartReceivedItemCount", DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), "", DataRowVersion.Current, partReceivedItemCount);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSummary", (IEntity)null));
			if (transactionManager != null)
			{	
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSummary", (IEntity)null));

			// All twelve ref values are replaced with the procedure's outputs, so whatever the
			// caller passed in only matters if the procedure reads it.
			outstandingLineCount = (System.Nullable<System.Int32>) Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@OutstandingLineCount"]);
			overdueLineCount = (System.Nullable<System.Int32>) Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@OverdueLineCount"]);
			dueTodayLineCount = (System.Nullable<System.Int32>) Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@DueTodayLineCount"]);
			partReceivedLineCount = (System.Nullable<System.Int32>) Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@PartReceivedLineCount"]);
			outstandingCost = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OutstandingCost"]);
			overdueCost = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OverdueCost"]);
			dueTodayCost = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@DueTodayCost"]);
			partReceivedCost = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@PartReceivedCost"]);
			outstandingItemCount = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OutstandingItemCount"]);
			overdueItemCount = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OverdueItemCount"]);
			dueTodayItemCount = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@DueTodayItemCount"]);
			partReceivedItemCount = (System.Nullable<System.Double>) Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@PartReceivedItemCount"]);
		}	
		#endregion GetSummary
	} // End Class
	
	#endregion SqlPurchaseLineProviderBaseCore
} // end namespace
#endregion
