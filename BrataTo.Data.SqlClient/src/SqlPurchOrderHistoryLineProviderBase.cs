using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryLineProviderBase"/> implementation.
	/// It exposes overridable methods that encapsulate the code neccesary to abstract 
	/// the data access operations required by the NetTiersProvider framework, for an underlying data store.
	/// </summary>
	/// <remarks>
	/// This particular implementation uses Sql Server to abstract the database.
	/// </remarks>
	public abstract partial class SqlPurchOrderHistoryLineProviderBase : PurchOrderHistoryLineProviderBase
	{
		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure = false;
		///<summary>
		///	Standard invariant name data provider to specify when connecting to a data source using the provider base interface.
		///</summary>
		///<remarks>
		///	This property is usually set from a configuration file (i.e.: App.Config, Web.Config).
		/// <para>Restrictions:
		///	<list type="number">
		///		<item>
		///			<description>Must be a value contained in the neccessary inner element for any NetTiersProvider.</description>
		///		</item>
		///	</list></para> 
		/// </remarks>
		private string _providerInvariantName;

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchOrderHistoryLineProviderBase"/> class.
		/// </summary>
		public SqlPurchOrderHistoryLineProviderBase() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchOrderHistoryLineProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPurchOrderHistoryLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		/// <summary>
		/// Gets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets a value indicating whether to use stored procedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}


		/// <summary>
		/// Gets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>This method overloads the same one found the the corresponding entity base class.  This overload is being provided for those cases where the developer only has the PK column value 
		///		and not an actual entity instance</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchOrderHistoryLine), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		///	Finds rows in the datasource that satisfy the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="whereClause">Contains the where clause filters for the database statement.</param>
		/// <param name="start">Return rows of the Data beginning at this row index. Using index 0 indicates to start at first row of the table.</param>
		/// <param name="pageLength">Number of rows to return in each page is specified by the pageLength parameter. </param>		
		/// <param name="count">Returns the number of rows that can be satisfied by the specified clause.</param>
		/// <returns>A BrataTo.Entities.TList&lt;PurchOrderHistoryLine&gt;"/> class that satisfies the criteria specified.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 when the reader returns no second result set, and also when the where
			// clause is rejected for containing a semicolon, so callers must treat -1 as "total
			// unknown" rather than as a row count.
			count = -1;
			
            // A where clause containing any semicolon is refused outright and yields an empty list
            // instead of an exception; the check runs on the raw text before any parsing, so a
            // semicolon inside a quoted value is refused too.
            if (whereClause.IndexOf(";") > -1)
                return new TList<PurchOrderHistoryLine>();
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_Find", _useStoredProcedure);
			bool SearchUsingOR = false;
			// The search is switched to OR mode when " OR " appears anywhere after the first
			// character, so one OR makes every condition in the clause combine with OR; mixed
			// AND/OR clauses cannot be expressed. The match is case-sensitive, so a lowercase " or
			// " leaves the flag false.
			if (whereClause.IndexOf(" OR ") > 0)
				SearchUsingOR = true;
			
			// Every column parameter is declared first with DBNull, so a column that the where
			// clause does not mention reaches the procedure as NULL; the loop below only
			// overwrites the ones it finds.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value );
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value );
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value );
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, DBNull.Value );
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, DBNull.Value );
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, DBNull.Value );
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, DBNull.Value );
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value );
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, DBNull.Value );
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, DBNull.Value );
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, DBNull.Value );
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, DBNull.Value );
			
			// AND and OR are both turned into the same separator, so their difference survives
			// only in the SearchUsingOR flag. Only the upper-case forms with single spaces are
			// split; "a=1 and b=2" stays as one condition and fails to match below.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");
			// Get all conditions in where clause
			string[] atomicConditions = whereClause.ToLower().Split('|');
			// Each condition is read as "column [=] value": the column name is cut off by its
			// length, then one leading '=' and the surrounding single quotes are stripped. For
			// "HeaderId = '42'" this gives "42". Operators other than '=' are not recognised and
			// stay in the value text.
			const char EqualsToken	= '=';
			const char Delimiter	= '\'';
			foreach(string condition in atomicConditions)
			{
				// Each test requires a space or '=' right after the name, which keeps "id" from
				// matching "itemid" or "headerid" and "baseqty" from matching "baseqtyperuom". Any
				// new column must follow the same pattern, and its Remove length must equal the
				// name's length.
				if (condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))
				{
					// The value is passed as a string; the Int32, Decimal, Currency, Boolean or
					// DateTime parameter type decides how it is converted when the command runs,
					// so text that will not convert fails at execution rather than here.
					database.SetParameterValue(commandWrapper, "@Id",condition.Trim().Remove(0,2).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("headerid ") || condition.Trim().StartsWith("headerid="))
				{
					database.SetParameterValue(commandWrapper, "@HeaderId",condition.Trim().Remove(0,8).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("itemid ") || condition.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId",condition.Trim().Remove(0,6).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("quantity ") || condition.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity",condition.Trim().Remove(0,8).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("sizeid ") || condition.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId",condition.Trim().Remove(0,6).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("colourid ") || condition.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId",condition.Trim().Remove(0,8).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("unitcost ") || condition.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost",condition.Trim().Remove(0,8).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("linecost ") || condition.Trim().StartsWith("linecost="))
				{
					database.SetParameterValue(commandWrapper, "@LineCost",condition.Trim().Remove(0,8).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("unitofmeasureid ") || condition.Trim().StartsWith("unitofmeasureid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId",condition.Trim().Remove(0,15).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("baseqtyperuom ") || condition.Trim().StartsWith("baseqtyperuom="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom",condition.Trim().Remove(0,13).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("baseqty ") || condition.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty",condition.Trim().Remove(0,7).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("comments ") || condition.Trim().StartsWith("comments="))
				{
					database.SetParameterValue(commandWrapper, "@Comments",condition.Trim().Remove(0,8).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("nonstockitem ") || condition.Trim().StartsWith("nonstockitem="))
				{
					database.SetParameterValue(commandWrapper, "@NonStockItem",condition.Trim().Remove(0,12).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("taxcodeid ") || condition.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId",condition.Trim().Remove(0,9).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("taxratep ") || condition.Trim().StartsWith("taxratep="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep",condition.Trim().Remove(0,8).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("unitcostinctax ") || condition.Trim().StartsWith("unitcostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostIncTax",condition.Trim().Remove(0,14).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("linecostinctax ") || condition.Trim().StartsWith("linecostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostIncTax",condition.Trim().Remove(0,14).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("description ") || condition.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description",condition.Trim().Remove(0,11).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("expectedreceiptdate ") || condition.Trim().StartsWith("expectedreceiptdate="))
				{
					database.SetParameterValue(commandWrapper, "@ExpectedReceiptDate",condition.Trim().Remove(0,19).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("purchaselineid ") || condition.Trim().StartsWith("purchaselineid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseLineId",condition.Trim().Remove(0,14).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("amountsinctax ") || condition.Trim().StartsWith("amountsinctax="))
				{
					database.SetParameterValue(commandWrapper, "@AmountsIncTax",condition.Trim().Remove(0,13).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("unitcostextax ") || condition.Trim().StartsWith("unitcostextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostExTax",condition.Trim().Remove(0,13).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				if (condition.Trim().StartsWith("linecostextax ") || condition.Trim().StartsWith("linecostextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostExTax",condition.Trim().Remove(0,13).Trim().TrimStart(EqualsToken).Trim().Trim(Delimiter));
					continue;
				}
				
				// Any condition that names no known column, including an empty piece left by a
				// blank where clause, throws instead of being ignored, so a typo cannot silently
				// widen the search.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+condition);
			}
		    
			IDataReader reader = null;
			TList<PurchOrderHistoryLine> rows = new TList<PurchOrderHistoryLine>();
			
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
				
				// Paging is done on the client: Fill skips to start and keeps at most pageLength
				// rows of the first result set.
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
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

		/// <summary>
		///	Finds rows in the datasource that satisfy the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects that contains the parameters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataTable. Passing a NULL value for this parameter means to all rows in natural order.</param>
		/// <param name="start">Return rows of the Data beginning at this row index. Using index 0 indictes to start at first row of the table.</param>
		/// <param name="pageLength">Number of rows to return in each page is specified by the pageLength parameter. </param>		
		/// <param name="count">Returns the number of rows that can be satisfied by the specified clause.</param>
		/// <returns>A BrataTo.Entities.TList&lt;PurchOrderHistoryLine&gt;"/> class that satisfies the criteria specified.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, which leaves the query unfiltered.
			// A non-null collection must really be a SqlFilterParameterCollection, or the cast
			// throws InvalidCastException.
			SqlFilterParameterCollection coll = null;
			
			if (parameters == null)
				coll = new SqlFilterParameterCollection();
			else
				coll = (SqlFilterParameterCollection)parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			
			// Filter, order and page values are built into the command itself, so the rows that
			// come back are already the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_Find_Dynamic", typeof(PurchOrderHistoryLineColumn), coll, orderBy, start , pageLength);

			for (int i = 0; i < coll.Count; i++)
			{
				SqlFilterParameter p = (SqlFilterParameter)coll[i];
				// Each filter parameter is then bound under its own name with its own DbType, so
				// the names must match the placeholders that were generated into the command.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			TList<PurchOrderHistoryLine> rows = new TList<PurchOrderHistoryLine>();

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
				// The server has already paged the rows, so Fill keeps the whole result set;
				// passing start and pageLength again would skip rows a second time.
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// If no count result set follows, the number of rows on this page is reported as
				// the total.
				count = rows.Count;
				
				// get row count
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
		#endregion Find Methods
	
		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the specified key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_colourId">Foreign key ColourCode. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="TList<PurchOrderHistoryLine>"/> class.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetByColourId", _useStoredProcedure);
			// A null key is bound as a null value. Whether that matches lines with no colour
			// depends on the procedure; the foreign-key lookups below bind null the same way.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				// As in the other lookups, -1 means the procedure returned no total.
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_itemId">Foreign key ItemID. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="TList<PurchOrderHistoryLine>"/> class.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_sizeId">Foreign key SizeCode. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="TList<PurchOrderHistoryLine>"/> class.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetBySizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_taxCodeId">Foreign key TaxCode. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="TList<PurchOrderHistoryLine>"/> class.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetByTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_unitOfMeasureId">Foreign key UOM. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="TList<PurchOrderHistoryLine>"/> class.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetByUnitOfMeasureId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the specified key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_headerId">Foreign key to the header.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="TList<PurchOrderHistoryLine>"/> class.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetByHeaderId", _useStoredProcedure);
			// HeaderId is non-nullable here, unlike the other foreign keys, so this lookup cannot
			// ask for lines without a header.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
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
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets the row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="_id">Primary Key Id.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchOrderHistoryLine"/> class.</returns>
		public override BrataTo.Entities.PurchOrderHistoryLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				// The start and pageLength arguments still apply, so a start above 0 can skip the
				// only matching row and make this return null.
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Zero rows means "not found" and returns null; more than one row means the key is not
			// unique in the data and throws.
			if (rows.Count == 1)
			{
				// Return single instance of the Entity.
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				// Unexpected state, as the Where clause supplied should be a unique key.
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion Get By Index Functions
		
		#region BulkInsert method

		/// <summary>
		/// Inserts a collection of PurchOrderHistoryLine objects into the database in one go.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="entities">PurchOrderHistoryLine List to insert.</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchOrderHistoryLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// Set Bulk Copy options.
			// Defaults to Insert options, a) Preserves null values in the data source even when default values are defined for the corresponding destination columns in the database
			// b) Check constraints as they insert, c) Fire Insert trigger once per batch
			const SqlBulkCopyOptions bulkCopyOptions = SqlBulkCopyOptions.CheckConstraints;

			// An open transaction is joined through its own connection and transaction, so the
			// bulk copy commits or rolls back with the caller's other work. A closed or missing
			// manager falls back to a separate connection built from ConnectionString.
			if ((transactionManager != null) && (transactionManager.IsOpen))
			{
				// Both casts use 'as', so a manager that does not wrap SqlClient objects passes
				// nulls to SqlBulkCopy.
				SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(sqlConn, bulkCopyOptions, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(ConnectionString, bulkCopyOptions);
			}
			// The timeout is in seconds, so 360 allows six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360;
			// The table name is unqualified, so it resolves against the login's default schema,
			// unlike the dbo-qualified procedure names.
			bulkCopy.DestinationTableName = "PurchOrderHistoryLine";
			
			// Must match columns in database.
			DataTable table = new DataTable();
			// The column names and types must match the destination table, because the mappings
			// below pair each column by name with a column of the same name.
			table.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("HeaderID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("LineCost", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("UnitOfMeasureID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("BaseQtyPerUOM", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("BaseQty", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("Comments", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("NonStockItem", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("TaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("TaxRateP", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("UnitCostIncTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("LineCostIncTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ExpectedReceiptDate", typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("PurchaseLineID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("AmountsIncTax", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("UnitCostExTax", typeof(System.Decimal)).AllowDBNull = true;
			table.Columns.Add("LineCostExTax", typeof(System.Decimal)).AllowDBNull = true;
			
			// Build column mappings.
			bulkCopy.ColumnMappings.Add("ID", "ID"); 
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID"); 
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID"); 
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity"); 
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID"); 
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID"); 
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost"); 
			bulkCopy.ColumnMappings.Add("LineCost", "LineCost"); 
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID"); 
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM"); 
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty"); 
			bulkCopy.ColumnMappings.Add("Comments", "Comments"); 
			bulkCopy.ColumnMappings.Add("NonStockItem", "NonStockItem"); 
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID"); 
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP"); 
			bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax"); 
			bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax"); 
			bulkCopy.ColumnMappings.Add("Description", "Description"); 
			bulkCopy.ColumnMappings.Add("ExpectedReceiptDate", "ExpectedReceiptDate"); 
			bulkCopy.ColumnMappings.Add("PurchaseLineID", "PurchaseLineID"); 
			bulkCopy.ColumnMappings.Add("AmountsIncTax", "AmountsIncTax"); 
			bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax"); 
			bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax"); 
			
			// Add data rows to data table.
			foreach (PurchOrderHistoryLine entity in entities)
			{
				// Only entities in the Added state are copied; changed, deleted and unchanged
				// entities in the list are skipped without notice.
				if (EntityState.Added == entity.EntityState)
				{
					DataRow row = table.NewRow();
					// ID is copied, but without KeepIdentity the server assigns its own values if
					// the column is an identity, and the entity's Id is not refreshed afterwards.
					row["ID"] = entity.Id;
					row["HeaderID"] = entity.HeaderId;
					row["ItemID"] = (entity.ItemId == null) ? DBNull.Value : (object)entity.ItemId;
					row["Quantity"] = entity.Quantity;
					row["SizeID"] = (entity.SizeId == null) ? DBNull.Value : (object)entity.SizeId;
					row["ColourID"] = (entity.ColourId == null) ? DBNull.Value : (object)entity.ColourId;
					row["UnitCost"] = entity.UnitCost;
					row["LineCost"] = entity.LineCost;
					row["UnitOfMeasureID"] = (entity.UnitOfMeasureId == null) ? DBNull.Value : (object)entity.UnitOfMeasureId;
					row["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					row["BaseQty"] = entity.BaseQty;
					// Comments and Description are assigned directly; a null string in a DataRow
					// column raises an error, so these rely on the entity never returning null for
					// them.
					row["Comments"] = entity.Comments;
					row["NonStockItem"] = entity.NonStockItem;
					row["TaxCodeID"] = (entity.TaxCodeId == null) ? DBNull.Value : (object)entity.TaxCodeId;
					row["TaxRateP"] = entity.TaxRatep;
					row["UnitCostIncTax"] = entity.UnitCostIncTax;
					row["LineCostIncTax"] = entity.LineCostIncTax;
					row["Description"] = entity.Description;
					row["ExpectedReceiptDate"] = (entity.ExpectedReceiptDate == null) ? DBNull.Value : (object)entity.ExpectedReceiptDate;
					row["PurchaseLineID"] = (entity.PurchaseLineId == null) ? DBNull.Value : (object)entity.PurchaseLineId;
					row["AmountsIncTax"] = entity.AmountsIncTax;
					row["UnitCostExTax"] = (entity.UnitCostExTax == null) ? DBNull.Value : (object)entity.UnitCostExTax;
					row["LineCostExTax"] = (entity.LineCostExTax == null) ? DBNull.Value : (object)entity.LineCostExTax;
					table.Rows.Add(row);
				}
			}
			// All rows go to the server in a single WriteToServer call; if it fails, nothing below
			// runs and every entity stays Added.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			// Accept the changes for each inserted row.
			foreach (PurchOrderHistoryLine entity in entities)
			{
				if (EntityState.Added == entity.EntityState)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion BulkInsert method

		#region Insert Methods

		/// <summary>
		///	Inserts a BrataTo.Entities.PurchOrderHistoryLine object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="entity">BrataTo.Entities.PurchOrderHistoryLine object.</param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_Insert", _useStoredProcedure);
			
			// @Id is an output parameter that the procedure fills with the new key; size 4 is the
			// byte width of an Int32.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// Nullable values are turned into DBNull explicitly, because a null object value is
			// not treated as a database NULL.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, ((entity.ItemId == null) ? DBNull.Value : (object)(entity.ItemId)));
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, ((entity.SizeId == null) ? DBNull.Value : (object)(entity.SizeId)));
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, ((entity.ColourId == null) ? DBNull.Value : (object)(entity.ColourId)));
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, ((entity.UnitOfMeasureId == null) ? DBNull.Value : (object)(entity.UnitOfMeasureId)));
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			// Comments and Description pass as they are; whether a null string becomes NULL is
			// left to the data library.
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, ((entity.TaxCodeId == null) ? DBNull.Value : (object)(entity.TaxCodeId)));
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, ((entity.ExpectedReceiptDate == null) ? DBNull.Value : (object)(entity.ExpectedReceiptDate)));
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, ((entity.PurchaseLineId == null) ? DBNull.Value : (object)(entity.PurchaseLineId)));
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, ((entity.UnitCostExTax == null) ? DBNull.Value : (object)(entity.UnitCostExTax)));
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, ((entity.LineCostExTax == null) ? DBNull.Value : (object)(entity.LineCostExTax)));
			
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

			// The key is read back only after the command has run, since output parameters are
			// filled only then. A NULL output would make the (int) cast throw before
			// AcceptChanges, leaving the entity marked new.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)pkId;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// True when the command reported at least one affected row. If the procedure turns off
			// row counts, results is -1, which also converts to true.
			return Convert.ToBoolean(results);
		}	
		#endregion Insert Methods

		
	
		#region Update Methods

		/// <summary>
		///	Updates a BrataTo.Entities.PurchOrderHistoryLine object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="entity">BrataTo.Entities.PurchOrderHistoryLine object.</param>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, ((entity.ItemId == null) ? DBNull.Value : (object)(entity.ItemId)));
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, ((entity.SizeId == null) ? DBNull.Value : (object)(entity.SizeId)));
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, ((entity.ColourId == null) ? DBNull.Value : (object)(entity.ColourId)));
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, ((entity.UnitOfMeasureId == null) ? DBNull.Value : (object)(entity.UnitOfMeasureId)));
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, ((entity.TaxCodeId == null) ? DBNull.Value : (object)(entity.TaxCodeId)));
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, ((entity.ExpectedReceiptDate == null) ? DBNull.Value : (object)(entity.ExpectedReceiptDate)));
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, ((entity.PurchaseLineId == null) ? DBNull.Value : (object)(entity.PurchaseLineId)));
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, ((entity.UnitCostExTax == null) ? DBNull.Value : (object)(entity.UnitCostExTax)));
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, ((entity.LineCostExTax == null) ? DBNull.Value : (object)(entity.LineCostExTax)));
			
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
			// The entity's old tracked copy is dropped after the write so later reads fetch fresh
			// data instead of the stale cached instance.
			if( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// AcceptChanges runs whatever the row count, so an update that touched no row still
			// leaves the entity marked unchanged.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion Update Methods
		#region Custom Methods

		/// <summary>
		///  This method wraps the 'PurchOrderHistoryLine_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="start">Return rows of the Data beginning at this row index. Using index 0 indictes to start at first row of the table.</param>
		/// <param name="pageLength">Number of rows to return in each page is specified by the pageLength parameter. </param>
		/// <param name="id"> A <c>System.Int32?</c> instance.</param>
		/// <param name="useColourCode"> A <c>System.Boolean?</c> instance.</param>
		/// <param name="brandId"> A <c>System.Int32?</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public override void GetDetails(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.String taxCodeCode, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			
			Database database		= new SqlDatabase(_connectionString);

			// This call always uses the stored procedure, ignoring UseStoredProcedure, and the
			// start and pageLength arguments are never used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchOrderHistoryLine_GetDetails", true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Each name is passed both in and out. The sizes (50, 30, 20) limit what can come
			// back, so a longer value in the database is cut to that length.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, unitOfMeasureName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 30, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
			// For @BrandID, 10 is the precision of an Int32 and 4 its size in bytes.
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				Utility.ExecuteNonQuery(database, commandWrapper);

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

			// The ref arguments are overwritten only after the call returns; if the command
			// throws, the caller keeps its original values.
			itemName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			sizeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ColourName"]);
			unitOfMeasureName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@UnitOfMeasureName"]);
			taxCodeCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@TaxCodeCode"]);
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
			
			return;
		}
		
		/// <summary>
		///  This method wraps the 'PurchOrderHistoryLine_GetPaged' stored procedure. 
		/// </summary>
		/// <remarks>
		/// <para>
		/// This stored procedure returns the results of a query as a set of rows that fall 
		/// within a range specified by the <paramref name="start"/> and <paramref name="pageLength"/> parameters. 
		/// These parameters specify a numbered range of rows within the entire result set produced by the query, 
		/// starting with start, and having length pageLength. 
		/// The count parameter is set equal to the total number of rows in the complete result set.
		/// </para>
		/// </remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="whereClause">Contains the where clause filters for the database statement.</param>
		/// <param name="orderBy">Optional ORDER BY clause. Sorting is not guaranteed without an order by clause.</param>
		/// <param name="start">Row number at which to start reading. By default the start of the result is returned.</param>
		/// <param name="pageLength">Number of rows to return in each page is specified by the pageLength parameter.</param>
		/// <param name="count">Number of rows that the query matches.</param>
		/// <returns>A BrataTo.Entities.TList&lt;PurchOrderHistoryLine&gt; that contains the result set.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetPaged(TransactionManager transactionManager, System.String whereClause, System.String orderBy, System.Int32 start, System.Int32 pageLength, out System.Int32 count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_GetPaged", _useStoredProcedure);				
			
			// Only text commands are changed: a random 8-character suffix is added to the
			// page-index name so that repeated or nested runs of the generated SQL do not reuse
			// the same name. Stored procedure calls pass through unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy are passed as text for the procedure to apply. Unlike Find,
			// no semicolon check or parsing happens here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize, so the server does the
			// paging; how start maps to a row offset is decided in the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader		= null;
			TList<PurchOrderHistoryLine> rows	= new TList<PurchOrderHistoryLine>();
			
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
				// The rows come back already paged, so all of them are kept.
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// If no count result set follows, the page's own size is reported as the total.
				count = rows.Count;
			
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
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
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that supports transactions in a disconnected architecture.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchOrderHistoryLine objects.</returns>
		public override BrataTo.Entities.TList<PurchOrderHistoryLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryLine_Get_List", _useStoredProcedure);			
			
			IDataReader reader = null;
			TList<PurchOrderHistoryLine> rows = new TList<PurchOrderHistoryLine>();
			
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
				
				// This list is paged on the client: all rows are read from the server and Fill
				// keeps only the requested page.
				PurchOrderHistoryLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get row count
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
	} // end class
} // end namespace
