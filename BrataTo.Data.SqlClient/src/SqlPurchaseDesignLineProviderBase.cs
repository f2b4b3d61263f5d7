#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the generated Data Access Logic Component (DAL)
	///  artifact that will provide data access methods for the PurchaseDesignLine object.
	/// </summary>
	public abstract class SqlPurchaseDesignLineProviderBase : PurchaseDesignLineProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchaseDesignLineProviderBase"/> class.
		/// </summary>
		public SqlPurchaseDesignLineProviderBase() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchaseDesignLineProviderBase"/> class.
		/// </summary>
		public SqlPurchaseDesignLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The settings are stored only. Each data method builds a new SqlDatabase from the
			// connection string when it runs.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		private string _connectionString;
		
		/// <summary>
		/// Gets or sets the database connection string that the DAL component
		/// will use to retrieve and save data to.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures
		/// (as opposed to inline dynamic SQL statments) for all database operations.
		/// </summary>
		public bool UseStoredProcedure
		{
			// UseStoredProcedure is read on each call, so changing it affects the commands built
			// after the change.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		private string _providerInvariantName;
		
		/// <summary>
		/// Gets or sets the name of a provider class in System.Data.Common.DbProviderFactories to use
		/// for accessing the database.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion
				
		#region Delete Methods

		///<summary>
		///   Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="_ts"> A <see cref="System.Byte"/> instance that is the current ts value for row.</param>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts)
		{
			// A new SqlDatabase is built for each call from the current ConnectionString, so a
			// change to that property affects the next call.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_Delete", _useStoredProcedure); 
		   
 			// @Ts carries the row version the caller last read. When it no longer matches the
 			// stored row, the delete affects no rows and the exception below is raised.
 			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;

			// When a transaction manager is given, the command runs on its connection and
			// transaction. Otherwise it runs on its own connection from the connection string.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{ 
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking stops for this key before the result is checked. A delete that fails the
			// concurrency check still leaves the entity untracked.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchaseDesignLine), _id));
			}
			
		
			// OnDataRequested runs even when no row was deleted, before the concurrency exception
			// is raised.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
		
			// Zero rows affected is treated as a concurrent edit. A row that was already deleted,
			// or an id that never existed, produces the same exception.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
		
			commandWrapper = null;
			// Convert.ToBoolean is true for any non-zero count. Once the zero check has passed,
			// this always returns true.
			return Convert.ToBoolean(results);
		}
		#endregion 
		
		#region Find Methods
		/// <summary>
		/// Gets the rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The expression WHERE clause to search on.</param>
		/// <param name="start">The row number, zero-based, to start the working window from.</param>
		/// <param name="pageLength">The number of rows to return from the start row.</param>
		/// <param name="count">The number of rows available matching the search criteria.</param>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		/// <remarks>If your WHERE clause includes TEXT search criteria, you must manually wrap the filter using N'' before sending to database.</remarks>
		public override BrataTo.Entities.TList<PurchaseDesignLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is set before anything else so the out parameter has a value on every path,
			// including the early return for a clause with a semicolon.
			count = -1;

			// A where clause holding a semicolon is never run: the method returns an empty list at
			// once and leaves count at -1, so callers cannot tell this case from a search with no
			// matches.
			if(whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<PurchaseDesignLine>();
			}
			else
			{
				Database database = new SqlDatabase(_connectionString); 
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_Find", _useStoredProcedure);
				bool useOR = false;
				
				// The test is "> 0", not "> -1": an " OR " at index 0 does not turn on OR mode.
				// Any other " OR " anywhere in the clause applies OR to every term, so a mixed
				// clause such as "a=1 AND b=2 OR c=3" is searched as all OR.
				if (whereClause.IndexOf(" OR ") > 0)
				{
					useOR = true;
				}
				
				// Every known column is added as null first. The procedure therefore always
				// receives the full parameter set, and only the columns named in the where clause
				// get a value below.
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOR);
				database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
				database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
				database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@QtyToReceive", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Comments", DbType.String, DBNull.Value);
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Type", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
				database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, DBNull.Value);
				database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, DBNull.Value);
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, DBNull.Value);

				// replace some text to search the string parameters
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
				// Lower-casing happens after the split, so the column prefixes below can be
				// matched in lower case. The values are lower-cased too, which alters text such as
				// Description and Comments before they reach the procedure.
				string[] whereField = whereClause.ToLower().Split(new char[]{'|'});
				
				char[] equalDelimiter = new char[]{'='};
				char[] apostropheDelimiter = new char[]{'\''};
				
				// parse on pipe characters
				foreach(string field in whereField)
				{
					// Every branch checks for the column name followed by a space or by "=", so a
					// short name never matches a longer one. For example "id=5" sets @Id, but
					// "idx=5" matches no branch and raises the ArgumentException below. Keep the
					// trailing space or "=" when adding a column.
					if(field.Trim().StartsWith("id ") || field.Trim().StartsWith("id="))
					{
						// The value is taken by removing the name's length (2 for "id"), trimming,
						// stripping a leading "=", trimming again and stripping single quotes. For
						// example "id = '42'" becomes "42". Only "=" is stripped, so an operator
						// such as ">" or "LIKE" stays in the value string.
						database.SetParameterValue(commandWrapper, "@Id", field.Trim().Remove(0, 2).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("purchaseheaderid ") || field.Trim().StartsWith("purchaseheaderid="))
					{
						// The Remove count must equal the length of the lower-case column name;
						// "purchaseheaderid" is 16 characters. A wrong count would leave part of
						// the name in the value or cut off part of the value. The same rule holds
						// for every branch below.
						database.SetParameterValue(commandWrapper, "@PurchaseHeaderId", field.Trim().Remove(0, 16).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("designposid ") || field.Trim().StartsWith("designposid="))
					{
						database.SetParameterValue(commandWrapper, "@DesignPosId", field.Trim().Remove(0, 11).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("designid ") || field.Trim().StartsWith("designid="))
					{
						database.SetParameterValue(commandWrapper, "@DesignId", field.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("description ") || field.Trim().StartsWith("description="))
					{
						database.SetParameterValue(commandWrapper, "@Description", field.Trim().Remove(0, 11).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("designtypeid ") || field.Trim().StartsWith("designtypeid="))
					{
						database.SetParameterValue(commandWrapper, "@DesignTypeId", field.Trim().Remove(0, 12).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("quantity ") || field.Trim().StartsWith("quantity="))
					{
						database.SetParameterValue(commandWrapper, "@Quantity", field.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("qtytoreceive ") || field.Trim().StartsWith("qtytoreceive="))
					{
						database.SetParameterValue(commandWrapper, "@QtyToReceive", field.Trim().Remove(0, 12).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("qtyreceived ") || field.Trim().StartsWith("qtyreceived="))
					{
						database.SetParameterValue(commandWrapper, "@QtyReceived", field.Trim().Remove(0, 11).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("qtytoinvoice ") || field.Trim().StartsWith("qtytoinvoice="))
					{
						database.SetParameterValue(commandWrapper, "@QtyToInvoice", field.Trim().Remove(0, 12).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("unitcost ") || field.Trim().StartsWith("unitcost="))
					{
						database.SetParameterValue(commandWrapper, "@UnitCost", field.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("linecost ") || field.Trim().StartsWith("linecost="))
					{
						database.SetParameterValue(commandWrapper, "@LineCost", field.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("comments ") || field.Trim().StartsWith("comments="))
					{
						database.SetParameterValue(commandWrapper, "@Comments", field.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("taxcodeid ") || field.Trim().StartsWith("taxcodeid="))
					{
						database.SetParameterValue(commandWrapper, "@TaxCodeId", field.Trim().Remove(0, 9).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("taxratep ") || field.Trim().StartsWith("taxratep="))
					{
						database.SetParameterValue(commandWrapper, "@TaxRatep", field.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("unitcostinctax ") || field.Trim().StartsWith("unitcostinctax="))
					{
						database.SetParameterValue(commandWrapper, "@UnitCostIncTax", field.Trim().Remove(0, 14).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("linecostinctax ") || field.Trim().StartsWith("linecostinctax="))
					{
						database.SetParameterValue(commandWrapper, "@LineCostIncTax", field.Trim().Remove(0, 14).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("type ") || field.Trim().StartsWith("type="))
					{
						database.SetParameterValue(commandWrapper, "@Type", field.Trim().Remove(0, 4).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("ts ") || field.Trim().StartsWith("ts="))
					{
						// The timestamp is passed as the bytes the trimmed hex text after "ts="
						// stands for, as @Ts was declared as DbType.Binary above.
						database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(field.Trim().Remove(0, 2).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter)));
					}
					else if(field.Trim().StartsWith("expectedreceiptdate ") || field.Trim().StartsWith("expectedreceiptdate="))
					{
						database.SetParameterValue(commandWrapper, "@ExpectedReceiptDate", field.Trim().Remove(0, 19).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("originalid ") || field.Trim().StartsWith("originalid="))
					{
						database.SetParameterValue(commandWrapper, "@OriginalId", field.Trim().Remove(0, 10).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("qtyinvoiced ") || field.Trim().StartsWith("qtyinvoiced="))
					{
						database.SetParameterValue(commandWrapper, "@QtyInvoiced", field.Trim().Remove(0, 11).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("designfileid ") || field.Trim().StartsWith("designfileid="))
					{
						database.SetParameterValue(commandWrapper, "@DesignFileId", field.Trim().Remove(0, 12).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("designcolourschemaid ") || field.Trim().StartsWith("designcolourschemaid="))
					{
						database.SetParameterValue(commandWrapper, "@DesignColourSchemaId", field.Trim().Remove(0, 20).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("linecostextax ") || field.Trim().StartsWith("linecostextax="))
					{
						database.SetParameterValue(commandWrapper, "@LineCostExTax", field.Trim().Remove(0, 13).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("unitcostextax ") || field.Trim().StartsWith("unitcostextax="))
					{
						database.SetParameterValue(commandWrapper, "@UnitCostExTax", field.Trim().Remove(0, 13).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("amountsincludetax ") || field.Trim().StartsWith("amountsincludetax="))
					{
						database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", field.Trim().Remove(0, 17).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("linetaxamount ") || field.Trim().StartsWith("linetaxamount="))
					{
						database.SetParameterValue(commandWrapper, "@LineTaxAmount", field.Trim().Remove(0, 13).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("jobid ") || field.Trim().StartsWith("jobid="))
					{
						database.SetParameterValue(commandWrapper, "@JobId", field.Trim().Remove(0, 5).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else if(field.Trim().StartsWith("jobdecid ") || field.Trim().StartsWith("jobdecid="))
					{
						database.SetParameterValue(commandWrapper, "@JobDecId", field.Trim().Remove(0, 8).Trim().TrimStart(equalDelimiter).Trim().Trim(apostropheDelimiter));
					}
					else
					{
						// Any term that names no known column makes the whole call fail, before
						// any database work is done. An empty term, such as one left by a trailing
						// " AND ", also lands here.
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + field);
					}
				}

				IDataReader reader = null;
		
				BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();
				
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
					
					// start and pageLength are handed to Fill, so this method pages on the client
					// side over the rows the procedure returns.
					PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					// now get the count for paged methods
					if (reader.NextResult())
					{
						if (reader.Read())
						{
							count = reader.GetInt32(0);
						}

					}
						
					this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
				}
				finally
				{
					// close the reader
					if (reader != null)
					{ 
						reader.Close();
					}

					// make sure database connection is closed
					commandWrapper = null;
				}

				return rows;
			}
		}
	
		/// <summary>
		/// Gets the rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Parameters to filter on.</param>
		/// <param name="orderBy">The ORDER BY expression</param>
		/// <param name="start">The row number, zero-based, to start the working window from.</param>
		/// <param name="pageLength">The number of rows to return from the start row.</param>
		/// <param name="count">The number of rows available matching the search criteria.</param>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override BrataTo.Entities.TList<PurchaseDesignLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			// A null filter set is replaced by an empty collection, so the command is built
			// without filters.
			if(parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString); 
			// This overload builds its command from the filter collection, the order-by text and
			// the page window. The page bounds go into the command, which is why Fill below takes
			// every row it is given (start 0, int.MaxValue).
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_Find_Dynamic", typeof(PurchaseDesignLineColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			
			// Each filter is added as its own typed parameter, with its name and DbType. This is
			// unlike the string-parsing overload above.
			for (int i = 0; i < sqlFilterParameters.Count; i++)
			{
				SqlFilterParameter filter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();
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
				
				// fill the collection
				int countTotalRowsInReader = 0;
				// Every row in the first result set is loaded, because the paging was already
				// applied by the command.
				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				countTotalRowsInReader = rows.Count;
				
				// and get the total records from the reader for out param
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
					else
					{
						count = countTotalRowsInReader;
					}
				}
				else
				{
					count = countTotalRowsInReader;
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion 
		
		#region Get By Function Methods
		
		#region GetAll
		
		/// <summary>
		///		Returns all rows from the DataSource.
		///	</summary>
		///	<remarks>
		///		Operators must be capitalized (OR, AND)
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();
				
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
		
				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				 // close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion


		#region GetPaged

		/// <summary>
		/// Retrieves a page of rows from the DataSource based on the current Filter property.<br/>
		/// For paging support, you must call the PurchaseDesignLineProvider.SetPagingVariables()
		/// static method from within the OnDataRequesting event of the selected sqlDataProvider control.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to include in the transaction.</param>
		/// <param name="whereClause">Specifies the criteria with which rows are to be retrieved.</param>
		/// <param name="orderBy">Specifies the criteria with which rows are to be sorted by.<br/>
		/// Optionally specify ASC or DESC after the specified column name to sort in ascending or descending order respectively.</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>The method returns ALL rows if both <i>start</i> and <i>pageLength</i> are set to -1.
		/// If the parameter <i>start</i> is set to zero and <i>pageLength</i> is smaller than the actual number of rows in the DataSource, then EntitySpaces performs
		/// an optimized paging routine for returning the requested data. By default, <i>start</i> is zero-based. Set the <see cref="DataRepository">DataRepository</see>.Provider.UseIntegerPaging
		/// property to false for one-based paging.
		/// <p>No exception is thrown if the row number has no match in the database.</p></remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		/// <seealso cref="BrataTo.Entities.PurchaseDesignLineCollection"/>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				//for paging support
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by strings are passed as they are, as parameters to the paging
			// procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index and pageLength as the page size, so the server does
			// the paging. The XML remarks above say -1 for both returns all rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();
			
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
				
				// fill the collection
				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
			
				// Now we need the total row count in the resultset from the second table in the reader
				count = rows.Count; // init to the count of records in the reader
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				// close the reader
				if (reader != null)
				{
					reader.Close();
				}
				
				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
		#endregion 

	
		#region GetByDesignColourSchemaId
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="DesignColourSchemaId key" qualify="DesignColourSchemaId"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Int32? _designColourSchemaId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetByDesignColourSchemaId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, _designColourSchemaId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
        #endregion
    	
		#region GetByDesignFileId
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="DesignFileId key" qualify="DesignFileId"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Int32? _designFileId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetByDesignFileId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, _designFileId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
        #endregion
    	
		#region GetByDesignId
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="DesignId key" qualify="DesignId"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignId(TransactionManager transactionManager, System.Int32? _designId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetByDesignId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, _designId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
        #endregion
    	
		#region GetByDesignPosId
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="DesignPosId key" qualify="DesignPosId"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Int32? _designPosId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetByDesignPosId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, _designPosId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
        #endregion
    	
		#region GetByDesignTypeId
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="DesignTypeId key" qualify="DesignTypeId"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Int32? _designTypeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetByDesignTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, _designTypeId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
        #endregion
    	
		#region GetByTaxCodeId
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="TaxCodeId key" qualify="TaxCodeId"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetByTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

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

				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
        #endregion
    	
		#region GetByPurchaseHeaderId
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="PurchaseHeaderId key" qualify="PurchaseHeaderId"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
		public override BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetByPurchaseHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, _purchaseHeaderId);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaseHeaderId", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaseHeaderId", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}

			return rows;
		}
        #endregion
    	
		#region GetById
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="Id key" qualify="Id"/> key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>Returns an instance of the PurchaseDesignLine class.</returns>
		public override BrataTo.Entities.PurchaseDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchaseDesignLine> rows = new BrataTo.Entities.TList<PurchaseDesignLine>();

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

				// start and pageLength still go to Fill here. A start past the first row, or a
				// pageLength of 0, can leave the list empty, and then the method returns null even
				// when the row exists.
				PurchaseDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// now get the count for paged methods
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				// close the reader
				if (reader != null)
				{ 
					reader.Close();
				}

				// make sure db connection is closed
				commandWrapper = null;
			}
			
			// The id is the key, so more than one row means the data breaks that rule, and a
			// DataException is raised. No row returns null rather than raising an error.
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
		
		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Performs an insert of the specified entity and all entities associated with it through one-to-many relationships.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList&lt;PurchaseDesignLine&gt;"/> to be inserted to the underlying datasource.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PurchaseDesignLine> entities)
		{
			SqlBulkCopy sbc = null;
			
			// The bulk copy joins the caller's transaction only when the manager is open. A closed
			// manager is treated like no manager: the copy opens its own connection and does not
			// join the caller's transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The as-casts give null when the transaction is not a SqlClient one. SqlBulkCopy
				// then gets a null connection or transaction.
				SqlConnection _innerConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction _innerTransaction = transactionManager.TransactionObject as SqlTransaction;
				
				// bulk copy connection and transaction
				sbc = new SqlBulkCopy(_innerConnection, SqlBulkCopyOptions.CheckConstraints, _innerTransaction);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 gives the copy six minutes before it is cancelled.
			sbc.BulkCopyTimeout = 360;
			
			// Set the destination table name
			sbc.DestinationTableName = "PurchaseDesignLine";
			
			// Create & construct the DataTable & DataColumns
			DataTable table = new DataTable();
			
			// Required for ColumnMappings to work
			#region ...
			DataColumn colId = new DataColumn("ID", typeof(System.Int64));
			// The AllowDBNull flags follow the entity's nullable members. A null put into a column
			// marked false is rejected by the DataTable before anything is sent.
			colId.AllowDBNull = false;
			table.Columns.Add(colId);

			DataColumn colPurchaseHeaderId = new DataColumn("PurchaseHeaderID", typeof(System.Int32));
			colPurchaseHeaderId.AllowDBNull = false;
			table.Columns.Add(colPurchaseHeaderId);

			DataColumn colDesignPosId = new DataColumn("DesignPosID", typeof(System.Int32));
			colDesignPosId.AllowDBNull = true;
			table.Columns.Add(colDesignPosId);

			DataColumn colDesignId = new DataColumn("DesignID", typeof(System.Int32));
			colDesignId.AllowDBNull = true;
			table.Columns.Add(colDesignId);

			DataColumn colDescription = new DataColumn("Description", typeof(System.String));
			colDescription.AllowDBNull = true;
			table.Columns.Add(colDescription);

			DataColumn colDesignTypeId = new DataColumn("DesignTypeID", typeof(System.Int32));
			colDesignTypeId.AllowDBNull = true;
			table.Columns.Add(colDesignTypeId);

			DataColumn colQuantity = new DataColumn("Quantity", typeof(System.Decimal));
			colQuantity.AllowDBNull = false;
			table.Columns.Add(colQuantity);

			DataColumn colQtyToReceive = new DataColumn("QtyToReceive", typeof(System.Decimal));
			colQtyToReceive.AllowDBNull = false;
			table.Columns.Add(colQtyToReceive);

			DataColumn colQtyReceived = new DataColumn("QtyReceived", typeof(System.Decimal));
			colQtyReceived.AllowDBNull = false;
			table.Columns.Add(colQtyReceived);

			DataColumn colQtyToInvoice = new DataColumn("QtyToInvoice", typeof(System.Decimal));
			colQtyToInvoice.AllowDBNull = false;
			table.Columns.Add(colQtyToInvoice);

			DataColumn colUnitCost = new DataColumn("UnitCost", typeof(System.Decimal));
			colUnitCost.AllowDBNull = false;
			table.Columns.Add(colUnitCost);

			DataColumn colLineCost = new DataColumn("LineCost", typeof(System.Decimal));
			colLineCost.AllowDBNull = false;
			table.Columns.Add(colLineCost);

			DataColumn colComments = new DataColumn("Comments", typeof(System.String));
			colComments.AllowDBNull = true;
			table.Columns.Add(colComments);

			DataColumn colTaxCodeId = new DataColumn("TaxCodeID", typeof(System.Int32));
			colTaxCodeId.AllowDBNull = true;
			table.Columns.Add(colTaxCodeId);

			DataColumn colTaxRatep = new DataColumn("TaxRateP", typeof(System.Decimal));
			colTaxRatep.AllowDBNull = false;
			table.Columns.Add(colTaxRatep);

			DataColumn colUnitCostIncTax = new DataColumn("UnitCostIncTax", typeof(System.Decimal));
			colUnitCostIncTax.AllowDBNull = false;
			table.Columns.Add(colUnitCostIncTax);

			DataColumn colLineCostIncTax = new DataColumn("LineCostIncTax", typeof(System.Decimal));
			colLineCostIncTax.AllowDBNull = false;
			table.Columns.Add(colLineCostIncTax);

			DataColumn colType = new DataColumn("Type", typeof(System.Int32));
			colType.AllowDBNull = true;
			table.Columns.Add(colType);

			// TS is carried in the table and mapped, although the server normally creates
			// row-version values itself.
			DataColumn colTs = new DataColumn("TS", typeof(System.Byte[]));
			colTs.AllowDBNull = true;
			table.Columns.Add(colTs);

			DataColumn colExpectedReceiptDate = new DataColumn("ExpectedReceiptDate", typeof(System.DateTime));
			colExpectedReceiptDate.AllowDBNull = true;
			table.Columns.Add(colExpectedReceiptDate);

			DataColumn colOriginalId = new DataColumn("OriginalID", typeof(System.Int32));
			colOriginalId.AllowDBNull = true;
			table.Columns.Add(colOriginalId);

			DataColumn colQtyInvoiced = new DataColumn("QtyInvoiced", typeof(System.Decimal));
			colQtyInvoiced.AllowDBNull = false;
			table.Columns.Add(colQtyInvoiced);

			DataColumn colDesignFileId = new DataColumn("DesignFileID", typeof(System.Int32));
			colDesignFileId.AllowDBNull = true;
			table.Columns.Add(colDesignFileId);

			DataColumn colDesignColourSchemaId = new DataColumn("DesignColourSchemaID", typeof(System.Int32));
			colDesignColourSchemaId.AllowDBNull = true;
			table.Columns.Add(colDesignColourSchemaId);

			DataColumn colLineCostExTax = new DataColumn("LineCostExTax", typeof(System.Decimal));
			colLineCostExTax.AllowDBNull = false;
			table.Columns.Add(colLineCostExTax);

			DataColumn colUnitCostExTax = new DataColumn("UnitCostExTax", typeof(System.Decimal));
			colUnitCostExTax.AllowDBNull = false;
			table.Columns.Add(colUnitCostExTax);

			DataColumn colAmountsIncludeTax = new DataColumn("AmountsIncludeTax", typeof(System.Boolean));
			colAmountsIncludeTax.AllowDBNull = false;
			table.Columns.Add(colAmountsIncludeTax);

			DataColumn colLineTaxAmount = new DataColumn("LineTaxAmount", typeof(System.Decimal));
			colLineTaxAmount.AllowDBNull = false;
			table.Columns.Add(colLineTaxAmount);

			DataColumn colJobId = new DataColumn("JobID", typeof(System.Int32));
			colJobId.AllowDBNull = true;
			table.Columns.Add(colJobId);

			DataColumn colJobDecId = new DataColumn("JobDecID", typeof(System.Int32));
			colJobDecId.AllowDBNull = true;
			table.Columns.Add(colJobDecId);
			#endregion

			// Add mappings
			#region ...
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("PurchaseHeaderID", "PurchaseHeaderID");
			sbc.ColumnMappings.Add("DesignPosID", "DesignPosID");
			sbc.ColumnMappings.Add("DesignID", "DesignID");
			sbc.ColumnMappings.Add("Description", "Description");
			sbc.ColumnMappings.Add("DesignTypeID", "DesignTypeID");
			sbc.ColumnMappings.Add("Quantity", "Quantity");
			sbc.ColumnMappings.Add("QtyToReceive", "QtyToReceive");
			sbc.ColumnMappings.Add("QtyReceived", "QtyReceived");
			sbc.ColumnMappings.Add("QtyToInvoice", "QtyToInvoice");
			sbc.ColumnMappings.Add("UnitCost", "UnitCost");
			sbc.ColumnMappings.Add("LineCost", "LineCost");
			sbc.ColumnMappings.Add("Comments", "Comments");
			sbc.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			sbc.ColumnMappings.Add("TaxRateP", "TaxRateP");
			sbc.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");
			sbc.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");
			sbc.ColumnMappings.Add("Type", "Type");
			sbc.ColumnMappings.Add("TS", "TS");
			sbc.ColumnMappings.Add("ExpectedReceiptDate", "ExpectedReceiptDate");
			sbc.ColumnMappings.Add("OriginalID", "OriginalID");
			sbc.ColumnMappings.Add("QtyInvoiced", "QtyInvoiced");
			sbc.ColumnMappings.Add("DesignFileID", "DesignFileID");
			sbc.ColumnMappings.Add("DesignColourSchemaID", "DesignColourSchemaID");
			sbc.ColumnMappings.Add("LineCostExTax", "LineCostExTax");
			sbc.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");
			sbc.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			sbc.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			sbc.ColumnMappings.Add("JobID", "JobID");
			sbc.ColumnMappings.Add("JobDecID", "JobDecID");
			#endregion
			
			foreach (PurchaseDesignLine entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// entities in the list are skipped, and a list with none in the Added state sends
				// an empty table.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					
					// ID is copied from the entity as it stands, so whether a client-side id is
					// kept depends on the target table and the bulk-copy options.
					row["ID"] = entity.Id;
					row["PurchaseHeaderID"] = entity.PurchaseHeaderId;
					// Nullable members are turned into DBNull by hand, because a DataRow does not
					// accept a C# null for a value-type column.
					row["DesignPosID"] = (entity.DesignPosId == null) ? System.DBNull.Value : (object)entity.DesignPosId;
					row["DesignID"] = (entity.DesignId == null) ? System.DBNull.Value : (object)entity.DesignId;
					// Description, Comments and TS are assigned directly, without a DBNull check.
					// The DataTable stores a null reference assigned to a column as DBNull.
					row["Description"] = entity.Description;
					row["DesignTypeID"] = (entity.DesignTypeId == null) ? System.DBNull.Value : (object)entity.DesignTypeId;
					row["Quantity"] = entity.Quantity;
					row["QtyToReceive"] = entity.QtyToReceive;
					row["QtyReceived"] = entity.QtyReceived;
					row["QtyToInvoice"] = entity.QtyToInvoice;
					row["UnitCost"] = entity.UnitCost;
					row["LineCost"] = entity.LineCost;
					row["Comments"] = entity.Comments;
					row["TaxCodeID"] = (entity.TaxCodeId == null) ? System.DBNull.Value : (object)entity.TaxCodeId;
					row["TaxRateP"] = entity.TaxRatep;
					row["UnitCostIncTax"] = entity.UnitCostIncTax;
					row["LineCostIncTax"] = entity.LineCostIncTax;
					row["Type"] = (entity.Type == null) ? System.DBNull.Value : (object)entity.Type;
					row["TS"] = entity.Ts;
					row["ExpectedReceiptDate"] = (entity.ExpectedReceiptDate == null) ? System.DBNull.Value : (object)entity.ExpectedReceiptDate;
					row["OriginalID"] = (entity.OriginalId == null) ? System.DBNull.Value : (object)entity.OriginalId;
					row["QtyInvoiced"] = entity.QtyInvoiced;
					row["DesignFileID"] = (entity.DesignFileId == null) ? System.DBNull.Value : (object)entity.DesignFileId;
					row["DesignColourSchemaID"] = (entity.DesignColourSchemaId == null) ? System.DBNull.Value : (object)entity.DesignColourSchemaId;
					row["LineCostExTax"] = entity.LineCostExTax;
					row["UnitCostExTax"] = entity.UnitCostExTax;
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					row["LineTaxAmount"] = entity.LineTaxAmount;
					row["JobID"] = (entity.JobId == null) ? System.DBNull.Value : (object)entity.JobId;
					row["JobDecID"] = (entity.JobDecId == null) ? System.DBNull.Value : (object)entity.JobDecId;

					
					table.Rows.Add(row);
				}
			}
			
			// write the datatable to the database
			try
			{
				sbc.WriteToServer(table);
			}
			finally
			{
				sbc.Close();
			}
			
			// mark all items as processed
			foreach (PurchaseDesignLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion
    	
		#region Custom SqlClient Insert methods
		
		/// <summary>
		/// Inserts a BrataTo.Entities.PurchaseDesignLine object.
		/// </summary>
		/// <remarks>
        /// The identity column use SCOPE_IDENTITY() in this insert.
		/// After insert, the Entities.Id property is set to the newly created identity value
        /// for identity column; otherwise the Entities.Id property is not changed.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.PurchaseDesignLine"/> object.</param>
		/// <returns>The new identity value for Id.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PurchaseDesignLine entity)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_Insert", _useStoredProcedure);

			// @Id is an output parameter of 8 bytes (a 64-bit key). The id the entity held before
			// is not sent, and it is replaced after the call by the value the procedure returns.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			// A null nullable member is sent as DBNull.Value. The cast to object lets both
			// branches of the conditional share one type.
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId != null ? (object)entity.DesignPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId != null ? (object)entity.DesignId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId != null ? (object)entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@QtyToReceive", DbType.Decimal, entity.QtyToReceive);
			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, entity.QtyReceived);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, entity.QtyToInvoice);
			// Money amounts go as DbType.Currency, while quantities and the tax rate go as
			// DbType.Decimal. Currency allows four decimal places, so finer amounts are rounded.
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId != null ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type != null ? (object)entity.Type : System.DBNull.Value);
			// @Ts is output only on insert. The new row version comes back from the server and is
			// stored on the entity, ready for a later Update or Delete.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, entity.ExpectedReceiptDate != null ? (object)entity.ExpectedReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, entity.OriginalId != null ? (object)entity.OriginalId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId != null ? (object)entity.DesignFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId != null ? (object)entity.DesignColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId != null ? (object)entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId != null ? (object)entity.JobDecId : System.DBNull.Value);
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// get output parameters
			object outputValue = null;
			outputValue = database.GetParameterValue(commandWrapper, "@Id");
			// The direct cast to long throws if the procedure returns DBNull for @Id, for example
			// when nothing was inserted. That happens before AcceptChanges, so the entity keeps
			// its unsaved state.
			entity.Id = (long)outputValue;
			outputValue = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull row version is stored as null rather than being cast, so the entity can
			// hold a null Ts after insert.
			entity.Ts = (Convert.IsDBNull(outputValue)) ? null : (System.Byte[])outputValue;
			// AcceptChanges runs only after the id and row version are copied back, so the entity
			// is marked clean with its server values.
			entity.AcceptChanges();
						
		
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
		
			// Unlike Update and Delete, zero rows affected raises no exception here. The method
			// returns false only if the cast of @Id above did not already throw.
			return Convert.ToBoolean(results);
		}
		#endregion
			
		#region Custom SqlClient Update methods
		
		/// <summary>
		/// Updates an existing BrataTo.Entities.PurchaseDesignLine object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.PurchaseDesignLine"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PurchaseDesignLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseDesignLine_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId != null ? (object)entity.DesignPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId != null ? (object)entity.DesignId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId != null ? (object)entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@QtyToReceive", DbType.Decimal, entity.QtyToReceive);
			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, entity.QtyReceived);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, entity.QtyToInvoice);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId != null ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type != null ? (object)entity.Type : System.DBNull.Value);
			// The current row version of the entity is sent so the update matches only an
			// unchanged row. When another writer changed the row, no row is affected.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, entity.ExpectedReceiptDate != null ? (object)entity.ExpectedReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, entity.OriginalId != null ? (object)entity.OriginalId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId != null ? (object)entity.DesignFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId != null ? (object)entity.DesignColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId != null ? (object)entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId != null ? (object)entity.JobDecId : System.DBNull.Value);
			// The new row version is returned in @ReturnedTs, 8 bytes, and copied back to the
			// entity below so later updates compare against it.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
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
			
			
			// Tracking stops before the result is checked, so the entity leaves the tracker even
			// when the update fails the concurrency check below.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero rows affected means the row version did not match or the row no longer exists.
			// Either way the entity keeps its old Ts and its unsaved state.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The returned row version is read only after a successful update. Saving the entity
			// again without it would fail the version check.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
		
			// OnDataRequested runs only on success here, unlike Delete, where it runs before the
			// concurrency check.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
