	/*
	 * Stores and reads PostedPurchReturnLine rows in SQL Server for a concrete provider subclass.
	 * Each operation creates a new SqlDatabase from the stored connection string and gets a
	 * DbCommand for a dbo.PostedPurchReturnLine_* procedure from
	 * StoredProcedureProvider.GetCommandWrapper. It then binds parameters and runs the command
	 * through Utility, inside the caller's TransactionManager when one is passed and directly
	 * against the database otherwise. Read methods load a TList through the inherited Fill and can
	 * take a total count from a second result set. Write methods copy entity properties into
	 * parameters and then call AcceptChanges. OnDataRequesting and OnDataRequested bracket each
	 * command-based call.
	 */
	#region Using Directives

	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	using BrataTo.Data;
	using BrataTo.Data.Bases;
	using BrataTo.Entities;
	

	#endregion

	namespace BrataTo.Data.SqlClient
	{
		/// <summary>
		/// This class is the base class for any <see cref="PostedPurchReturnLineProviderBase"/> implementation.
		/// It exposes methods which accepts an open transaction to allow calls being executed in a transactional context.
		/// </summary>
		public abstract class SqlPostedPurchReturnLineProviderBase : PostedPurchReturnLineProviderBase
		{
			#region Private variables
			
			/// <summary>
			/// Read at the start of every data method to build a fresh SqlDatabase. BulkInsert also
			/// reads it when no open transaction is supplied. It stays null until it is set through
			/// the three-argument constructor or ConnectionString.
			/// </summary>
			string _connectionString;
			/// <summary>
			/// Passed to GetCommandWrapper by Delete, the string Find, GetAll, GetPaged, the GetBy*
			/// methods, Insert and Update. GetDetails passes true instead, and the filter-parameter
			/// Find uses an overload that does not take this flag.
			/// </summary>
			bool _useStoredProcedure;
			/// <summary>
			/// Only stored here and exposed through ProviderInvariantName. No method in this class
			/// reads it.
			/// </summary>
			string _providerInvariantName;
			#endregion
			
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="PostedPurchReturnLineProviderBase"/> class.
			/// </summary>
			public SqlPostedPurchReturnLineProviderBase()
			{
			}
			
			/// <summary>
			/// Initializes a new instance of the <see cref="PostedPurchReturnLineProviderBase"/> class.
			/// </summary>
			public SqlPostedPurchReturnLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
			{
				// Copies the three settings as given, without checking them. The parameterless
				// constructor instead leaves them at null and false until the properties are set.
				_connectionString = connectionString;
				_useStoredProcedure = useStoredProcedure;
				_providerInvariantName = providerInvariantName;
			}
			
			#endregion

			#region Public Properties

			/// <summary>
			///		Gets or sets the connectionString.
			/// </summary>
			/// <value>The connection string.</value>
			public string ConnectionString
			{
				// Each data method reads the field when it starts, so a change affects only calls
				// that begin afterwards. Calls already running keep the SqlDatabase they built.
				get { return _connectionString; }
				set { _connectionString = value; }
			}
			
			/// <summary>
			///		Gets or sets a value indicating whether the provider should 
			///		call Stored Procedures to handle all access to the datasource.
			/// </summary>
			/// <value><c>true</c> if should use stored procedures; otherwise, <c>false</c>.</value>
			public bool UseStoredProcedure
			{
				// Read once per call, when that call's command wrapper is built. A change
				// therefore applies only to calls that start later.
				get { return _useStoredProcedure; }
				set { _useStoredProcedure = value; }
			}

			/// <summary>
			///		Gets or sets the name of the database connection string provider to use.
			/// </summary>
			/// <value>The name of the provider invariant.</value>
			public string ProviderInvariantName
			{
				get { return _providerInvariantName; }
				set { _providerInvariantName = value; }
			}
			#endregion
			
			#region Delete Methods

			/// <summary>
			///	Deletes a row from the DataSource.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_id">. Primary Key.</param>
			/// <returns>Returns true if operation is successful.</returns>
			public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
			{
				// A new SqlDatabase is created per call. When a TransactionManager is passed, the
				// command is executed through the manager instead, and this object is only used to
				// bind parameters.
				Database database = new SqlDatabase(_connectionString);

				// The wrapper is built for the delete procedure. Whether it is run as a stored
				// procedure or as text depends on UseStoredProcedure.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_Delete", _useStoredProcedure);
				
				// The primary key is the only input, so the procedure alone decides which rows are
				// removed.
				database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
                // Raised before execution so handlers see the command with its bound @Id. If
                // execution throws, the matching OnDataRequested below is never raised, and
                // tracking is not touched.
                OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
				// Holds the affected-row count that Utility.ExecuteNonQuery reports. It becomes
				// the boolean result.
				int results = 0;
				
				// A null manager means the command runs on its own against the database. A
				// non-null manager routes it through the manager so it shares whatever transaction
				// the manager holds.
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}
				
				// Checked against the global DataRepository.Provider setting, not a setting on
				// this instance. With tracking off, EntityManager is not called at all.
				if (DataRepository.Provider.EnableEntityTracking)
				{
					// Builds the same key shape that tracking uses for this type and id, and
					// removes that entry from EntityManager. This runs whenever execution did not
					// throw, including when zero rows were deleted.
					EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedPurchReturnLine), _id));
				}

                // Raised after tracking is cleared, so handlers run with the entity already
                // dropped from EntityManager.
                OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
				// Setting the local to null only drops this reference. It does not dispose the
				// command.
				commandWrapper = null;
				
				// Any non-zero affected-row count gives true. For example, 1 row deleted returns
				// true and 0 rows returns false.
				return (System.Convert.ToBoolean(results));
			}
			
			#endregion

			#region Find Methods

			/// <summary>
			///  This method wraps the '_PostedPurchReturnLine_Find' stored procedure that returns a  typed collection of System.Collections.Generic.List&lt;PostedPurchReturnLine&gt;
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">A SqlClause-like where clause for which records to return.</param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="out count">out. Returns the number of rows in the result set</param>
			/// <returns>Returns a typed collection of PostedPurchReturnLine objects.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
			{	
				// Starts at -1 so callers can tell that no count row was read. The early return
				// for a semicolon leaves it at -1.
				count = -1;
				// A semicolon anywhere in the clause, even inside a quoted value, makes the method
				// return an empty list without contacting the database. A null whereClause throws
				// NullReferenceException here, before any command is built.
				if (whereClause.IndexOf(";") > -1) 
				{
					// There is a SQL injection attack where someone can just append ";Drop Table PostedPurchReturnLine"
					//  to the where clause.
    				// get out of here!
    				return new BrataTo.Entities.TList<PostedPurchReturnLine>();
				}
                				
				// The command and all its parameters are created before the clause is parsed, so
				// each recognised term can overwrite its parameter by name.
				Database database = new SqlDatabase(_connectionString);				
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_Find", _useStoredProcedure); 
				
				// Defaults to AND semantics. The procedure receives one flag for the whole clause,
				// not one per term.
				bool searchUsingOR = false;
				// Only an uppercase " OR " with surrounding spaces, found after the first
				// character, sets the flag. A mixed clause such as "A=1 AND B=2 OR C=3" sends all
				// three terms with OR set.
				if (whereClause.IndexOf(" OR ") > 0) 
				{
					searchUsingOR = true;
				}
				
				// The OR flag is bound first. The column parameters follow, all starting as
				// DBNull.
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
				// Every column parameter starts as DBNull, so columns not named in the clause
				// reach the procedure as null. The loop below only replaces the values of columns
				// it recognises.
				database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@Comments", DbType.String, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, DBNull.Value);
			
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
			
				// Only uppercase " AND " and " OR " split terms, because this runs before ToLower.
				// In "headerid=5 and itemid=7" the lowercase " and " does not split, so "5 and
				// itemid=7" becomes the whole HeaderId value. An uppercase AND inside a quoted
				// value also splits it.
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
    
    
				// Lowering both names and values makes column matching case-insensitive, but text
				// values such as Comments and Description are sent in lowercase too. Example:
				// "HeaderId = 5 AND ItemId='7'" becomes the terms "headerid = 5" and "itemid='7'".
				String[] query = whereClause.ToLower().Split('|');

				// Used by TrimStart to drop the equals sign between a column name and its value.
				char[] trimChars = { '=' };
				// Strips single quotes from both ends of a value, so '7' and 7 bind the same.
				// Apostrophes inside the value are kept.
				char[] trimDelimiter = { '\'' };

				// Each term must begin with a known column name followed by a space or "=". When
				// the same column appears twice, the later term overwrites the earlier value.
				foreach (string queryString in query)
				{
					// Requiring a space or "=" after the name keeps prefixes apart. "idx=1" does
					// not match id, and "unitcostinctax=2" does not fall into the unitcost branch.
					if (queryString.Trim().StartsWith("id ") || queryString.Trim().StartsWith("id="))
					{
						// Removes the two-character name, then trims spaces, the "=", spaces again
						// and the quotes. For example, "id = '42'" yields "42", which is bound as
						// text and left for the Int32 parameter to convert when the command runs.
						database.SetParameterValue(commandWrapper, "@Id", queryString.Trim().Remove(0, 2).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("headerid ") || queryString.Trim().StartsWith("headerid="))
					{
						// The number passed to Remove must equal the length of the matched name;
						// "headerid" has 8 characters. Trace: "headerid = 5" becomes " = 5", then
						// "= 5", " 5" and finally "5".
						database.SetParameterValue(commandWrapper, "@HeaderId", queryString.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("purchaselineid ") || queryString.Trim().StartsWith("purchaselineid="))
					{
						// 14 is the length of "purchaselineid". A shorter count would leave part
						// of the name in the value.
						database.SetParameterValue(commandWrapper, "@PurchaseLineId", queryString.Trim().Remove(0, 14).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("itemid ") || queryString.Trim().StartsWith("itemid="))
					{
						// Trace of the second example term: "itemid='7'" minus 6 characters is
						// "='7'", which TrimStart turns into "'7'" and the quote trim turns into
						// "7".
						database.SetParameterValue(commandWrapper, "@ItemId", queryString.Trim().Remove(0, 6).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("quantity ") || queryString.Trim().StartsWith("quantity="))
					{
						// "quantity " and "quantity=" are the only forms accepted. A comparison
						// such as "quantity > 3" falls through to the exception, because the name
						// is followed by a space and then ">"... it matches "quantity " and leaves
						// "> 3" as the value instead.
						database.SetParameterValue(commandWrapper, "@Quantity", queryString.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("baseqty ") || queryString.Trim().StartsWith("baseqty="))
					{
						// Checked before baseqtyperuom, but "baseqtyperuom=4" does not start with
						// "baseqty " or "baseqty=", so the two never collide.
						database.SetParameterValue(commandWrapper, "@BaseQty", queryString.Trim().Remove(0, 7).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("sizeid ") || queryString.Trim().StartsWith("sizeid="))
					{
						database.SetParameterValue(commandWrapper, "@SizeId", queryString.Trim().Remove(0, 6).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("colourid ") || queryString.Trim().StartsWith("colourid="))
					{
						database.SetParameterValue(commandWrapper, "@ColourId", queryString.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("unitcost ") || queryString.Trim().StartsWith("unitcost="))
					{
						// The value is bound as text to a Currency parameter, so it must be text
						// that converts to that type when the command executes.
						database.SetParameterValue(commandWrapper, "@UnitCost", queryString.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("linecost ") || queryString.Trim().StartsWith("linecost="))
					{
						database.SetParameterValue(commandWrapper, "@LineCost", queryString.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("unitofmeasureid ") || queryString.Trim().StartsWith("unitofmeasureid="))
					{
						// 15 is the length of "unitofmeasureid".
						database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", queryString.Trim().Remove(0, 15).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("baseqtyperuom ") || queryString.Trim().StartsWith("baseqtyperuom="))
					{
						// 13 is the length of "baseqtyperuom". The value goes to an Int32
						// parameter, so decimal text here would need to convert to an integer.
						database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", queryString.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("comments ") || queryString.Trim().StartsWith("comments="))
					{
						// Comments values arrive lowercased and without outer quotes. Surrounding
						// spaces inside the quotes are also kept, because trimming happens before
						// the quotes are removed.
						database.SetParameterValue(commandWrapper, "@Comments", queryString.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("taxcodeid ") || queryString.Trim().StartsWith("taxcodeid="))
					{
						database.SetParameterValue(commandWrapper, "@TaxCodeId", queryString.Trim().Remove(0, 9).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("unitcostinctax ") || queryString.Trim().StartsWith("unitcostinctax="))
					{
						database.SetParameterValue(commandWrapper, "@UnitCostIncTax", queryString.Trim().Remove(0, 14).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("linecostinctax ") || queryString.Trim().StartsWith("linecostinctax="))
					{
						database.SetParameterValue(commandWrapper, "@LineCostIncTax", queryString.Trim().Remove(0, 14).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("taxratep ") || queryString.Trim().StartsWith("taxratep="))
					{
						// The clause is lowercased before matching, so the name TaxRatep is
						// matched as "taxratep". 8 is its length.
						database.SetParameterValue(commandWrapper, "@TaxRatep", queryString.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("nonstockitem ") || queryString.Trim().StartsWith("nonstockitem="))
					{
						// The value reaches a Boolean parameter as text, so it must be text that
						// converts to a Boolean when the command runs.
						database.SetParameterValue(commandWrapper, "@NonStockItem", queryString.Trim().Remove(0, 12).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("description ") || queryString.Trim().StartsWith("description="))
					{
						// A description containing an uppercase " AND " or " OR " is split in two.
						// The second half then matches no column and throws the ArgumentException
						// below.
						database.SetParameterValue(commandWrapper, "@Description", queryString.Trim().Remove(0, 11).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("unitcostextax ") || queryString.Trim().StartsWith("unitcostextax="))
					{
						// 13 is the length of "unitcostextax". This branch sits after unitcost,
						// which the required trailing space or "=" keeps from catching it.
						database.SetParameterValue(commandWrapper, "@UnitCostExTax", queryString.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("linecostextax ") || queryString.Trim().StartsWith("linecostextax="))
					{
						database.SetParameterValue(commandWrapper, "@LineCostExTax", queryString.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("amountsincludetax ") || queryString.Trim().StartsWith("amountsincludetax="))
					{
						// 17 is the length of "amountsincludetax", the longest name handled here.
						database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", queryString.Trim().Remove(0, 17).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					else if (queryString.Trim().StartsWith("linetaxamount ") || queryString.Trim().StartsWith("linetaxamount="))
					{
						// Last recognised column. Anything after this falls through to the
						// exception.
						database.SetParameterValue(commandWrapper, "@LineTaxAmount", queryString.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimDelimiter));
					}
					
					else
					{
						// A term naming an unknown column throws before any database call. So does
						// an empty clause, because splitting "" yields one empty term that matches
						// nothing.
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + queryString);
					}
				}

				// Declared outside the try so the finally block can close it. It stays null if
				// ExecuteReader throws.
				IDataReader reader = null;
				// Created before the event so OnDataRequesting handlers receive the same list that
				// Fill later fills.
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					// Raised inside the try, so an exception from a handler still passes through
					// the finally block.
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", entityList));
					if (transactionManager  != null)
					{
						// The reader runs through the manager and its transaction. Without a
						// manager it runs directly on the database created above.
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					
					// start and pageLength go only to Fill. The procedure itself receives no
					// paging values in this overload.
					Fill(reader, entityList, start, pageLength);
					// If the procedure returns a second result set, the first column of its first
					// row becomes count. Otherwise count keeps its earlier value.
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							// GetInt32 requires the count column to be a non-null integer.
							count = reader.GetInt32(0);
						}
					}
					
					// Not reached if execution or Fill throws. The finally block below still runs
					// in that case.
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", entityList));
				}
				finally
				{
					// Runs on success and on failure, so the reader is always closed before the
					// method returns or throws.
					if (null != reader)
						reader.Close();
						
					// Only drops the local reference. The command object is not disposed here.
					commandWrapper = null;
				}
				
				// An empty list with count -1 can mean either that a semicolon was rejected or
				// that the procedure returned no count set.
				return entityList;
			}			
		
			/// <summary>
			///  This method wraps the '_PostedPurchReturnLine_Find' stored procedure that returns a  IList&lt;PostedPurchReturnLine&gt;
			/// </summary>
			/// <param name="parameters"> A collection of <see cref="SqlFilterParameter"/> objects.</param>
			/// <returns>Returns a typed collection of PostedPurchReturnLine objects.</returns>		
			public override BrataTo.Entities.TList<PostedPurchReturnLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
			{
				// A null collection is replaced by an empty one, so the command is built with no
				// filters at all.
				SqlFilterParameterCollection sqlParams = null;
				if (parameters == null)
				{
					sqlParams = new SqlFilterParameterCollection();
				}
				else
				{
					// GetParameters turns the abstract collection into the
					// SqlFilterParameterCollection that the command builder and the loop below
					// both use.
					sqlParams = parameters.GetParameters();
				}
				Database database = new SqlDatabase(_connectionString);
				// Unlike the string overload, the column type, filters, order and paging are all
				// given to GetCommandWrapper to build the dynamic command. The UseStoredProcedure
				// flag is not consulted here.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_Find_Dynamic", typeof(BrataTo.Entities.PostedPurchReturnLineColumn), sqlParams, orderBy, start, pageLength);
				
				// Walks the same collection that was passed to GetCommandWrapper, in order. Each
				// filter is bound as an input parameter using its own name, DbType and GetValue
				// result.
				for (int i = 0; i < sqlParams.Count; i++)
				{
					// The cast assumes every element is a SqlFilterParameter. Any other element
					// type throws InvalidCastException.
					SqlFilterParameter sqlFilterParam = (SqlFilterParameter)sqlParams[i];
					database.AddInParameter(commandWrapper, sqlFilterParam.Name, sqlFilterParam.DbType, sqlFilterParam.GetValue());
				}
				
				// A fresh list per call; results from earlier calls are never merged in.
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				IDataReader reader = null;
				
				try
				{
                    // Handlers see the fully built dynamic command and the empty list before
                    // execution.
                    OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", entityList));
					if (transactionManager != null)
					{						
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// Fill receives 0 and int.MaxValue, so no paging limit is applied on the
					// client. Paging comes only from the command built above.
					Fill(reader, entityList, 0, int.MaxValue);
					// Defaults count to the number of rows loaded. For example, 12 rows and no
					// second result set gives a count of 12.
					count = entityList.Count;
					// A second result set overrides the default with the total in its first
					// column. That total can exceed the rows in the page.
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
                    OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", entityList));
				}
				finally
				{
					// Closing here also covers an exception thrown by Fill or by a handler.
					if (reader != null)
						reader.Close();
					
					commandWrapper = null;
				}
				
				return entityList;
			}
			#endregion
			
			#region Get By Index Methods
						
			#region GetAll

			/// <summary>
			/// 	Returns all rows from the PostedPurchReturnLine table.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total count of records in this query.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> objects.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
			{	
				// Each call builds its own SqlDatabase, so concurrent calls do not share
				// connection objects from this class.
				Database database = new SqlDatabase(_connectionString);
				// No parameters are bound, so the list procedure is asked for every row. Only Fill
				// receives start and pageLength.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_Get_List", _useStoredProcedure);
				IDataReader reader = null;
				// Created before the try so handlers and Fill share it, and so it can be returned
				// after the reader is closed.
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// Fill is given start and pageLength here, unlike GetPaged and the dynamic
					// Find, which pass no limits.
					Fill(reader, entityList, start, pageLength);
					// Set to -1 inside the try. If the read throws, the exception leaves the
					// method before the out value can be used.
					count = -1;
					// A second result set, when present, supplies the total in the first column of
					// its first row.
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
				
					// Raised with the filled list before the reader is closed in the finally
					// block.
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				// Returned after the reader is closed, so the list no longer depends on the
				// connection.
				return entityList;
			}

			#endregion
			
			#region GetPaged

			/// <summary>
			/// 	Gets a page of rows from the PostedPurchReturnLine table.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="whereClause">A SqlClause-like where clause for which records to return.</param>
			/// <param name="orderBy">Order by clause. pass null or string.Empty if you don't need to specify any order</param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total count of records in this query.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> objects.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
			{
				// Paging here is done by the procedure, which receives the clause, order and
				// paging values as parameters.
				Database database = new SqlDatabase(_connectionString);
				// The procedure name is fixed. UseStoredProcedure decides whether the wrapper is a
				// procedure call or text.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetPaged", _useStoredProcedure);
				
				// If running on SQL Server 2005 then add a guid to paging sp to prevent DataReader locking up SQL Server
				if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
				{
					// Applies only to text commands. Each occurrence of SqlUtil.PAGE_INDEX gets
					// the first 8 of the 32 hex digits of a new GUID in "N" format appended, so
					// every call's text uses a different name.
					commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
				}
				
				// The clause and order are passed as text without the semicolon check or term
				// parsing that the string Find applies.
				database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
				// start is bound to @PageIndex and pageLength to @PageSize. The client does no
				// paging of its own.
				database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					// Handlers see the command after any GUID suffix has been applied to its text.
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// No paging limits are given to Fill, because the procedure already returned
					// just the requested page.
					Fill(reader, entityList, 0, int.MaxValue);
					// Defaults to the number of rows in the page. A count row from a second result
					// set replaces it with the procedure's total.
					count = entityList.Count;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", entityList));
				}
				catch(Exception)
				{
					// Rethrows the same exception with its original stack, after which the finally
					// block still closes the reader.
					throw;
				}
				finally
				{
					// The reader is closed before the list is returned or the exception leaves the
					// method.
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				return entityList;
			}

			#endregion

			#region GetByColourId

			/// <summary>
			///	Gets rows from the datasource based on the ColourId index.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_colourId"></param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total row count.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> class.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count)
			{
				// Same read pattern as GetAll, with one key parameter added.
				Database database = new SqlDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetByColourId", _useStoredProcedure);
				
				// The nullable id is bound exactly as given. What a null value matches is left to
				// the procedure.
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByColourId", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// Client-side paging: start and pageLength go to Fill, and the procedure
					// returns all rows for the colour.
					Fill(reader, entityList, start, pageLength);
					// Stays -1 unless a second result set supplies a count.
					count = -1;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
				
					// Raised only after a successful read, with the filled list.
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByColourId", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				return entityList;
			}

			#endregion
			
			#region GetByItemId

			/// <summary>
			///	Gets rows from the datasource based on the ItemId index.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_itemId"></param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total row count.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> class.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count)
			{
				Database database = new SqlDatabase(_connectionString);
				// Reads by item through its own procedure. The flow matches GetByColourId.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetByItemId", _useStoredProcedure);
				
				// Nullable like the colour key. Binding null leaves the match rule to the
				// procedure.
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// Paging is applied by Fill, not by the procedure.
					Fill(reader, entityList, start, pageLength);
					// -1 marks that no count row was returned.
					count = -1;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
				
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				return entityList;
			}

			#endregion
			
			#region GetBySizeId

			/// <summary>
			///	Gets rows from the datasource based on the SizeId index.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_sizeId"></param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total row count.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> class.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count)
			{
				Database database = new SqlDatabase(_connectionString);
				// Reads by size through its own procedure, with the same client-side paging and
				// count handling.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetBySizeId", _useStoredProcedure);
				
				// Bound as a nullable Int32, as with the other optional foreign keys.
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySizeId", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// start and pageLength limit the rows kept from the full result.
					Fill(reader, entityList, start, pageLength);
					count = -1;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
				
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySizeId", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				return entityList;
			}

			#endregion
			
			#region GetByTaxCodeId

			/// <summary>
			///	Gets rows from the datasource based on the TaxCodeId index.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_taxCodeId"></param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total row count.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> class.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count)
			{
				Database database = new SqlDatabase(_connectionString);
				// Reads by tax code through its own procedure.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetByTaxCodeId", _useStoredProcedure);
				
				// Nullable key, bound as given.
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTaxCodeId", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// Fill applies the page window to the procedure's rows.
					Fill(reader, entityList, start, pageLength);
					count = -1;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
				
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTaxCodeId", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				return entityList;
			}

			#endregion
			
			#region GetByUnitOfMeasureId

			/// <summary>
			///	Gets rows from the datasource based on the UnitOfMeasureId index.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_unitOfMeasureId"></param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total row count.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> class.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
			{
				Database database = new SqlDatabase(_connectionString);
				// Reads by unit of measure through its own procedure.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetByUnitOfMeasureId", _useStoredProcedure);
				
				// Nullable key, bound as given.
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// Fill applies the page window to the procedure's rows.
					Fill(reader, entityList, start, pageLength);
					count = -1;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
				
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				return entityList;
			}

			#endregion
			
			#region GetByHeaderId

			/// <summary>
			///	Gets rows from the datasource based on the HeaderId index.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_headerId"></param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total row count.</param>
			/// <returns>Returns a typed collection of <see cref="PostedPurchReturnLine"/> class.</returns>
			public override BrataTo.Entities.TList<PostedPurchReturnLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
			{
				Database database = new SqlDatabase(_connectionString);
				// Reads all lines of one header.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetByHeaderId", _useStoredProcedure);
				
				// Unlike the other GetBy methods this key is a non-nullable Int32, so a value is
				// always sent.
				database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByHeaderId", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// With many lines per header, start and pageLength select a slice on the
					// client after the procedure has returned them all.
					Fill(reader, entityList, start, pageLength);
					count = -1;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							// The total from the second result set can exceed the number of lines
							// in the returned slice.
							count = reader.GetInt32(0);
						}
					}
				
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByHeaderId", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				return entityList;
			}

			#endregion
			
			#region GetById

			/// <summary>
			///	Gets a row from the datasource based on the Primary Key.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_id"></param>
			/// <param name="start">Row number at which to start reading</param>
			/// <param name="pageLength">Number of rows to return</param>
			/// <param name="count">out. The total row count.</param>
			/// <returns>Returns an instance of the <see cref="PostedPurchReturnLine"/> class.</returns>
			public override BrataTo.Entities.PostedPurchReturnLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
			{
				Database database = new SqlDatabase(_connectionString);
				// Looks up a single row by primary key but still goes through the list-and-Fill
				// path.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_GetById", _useStoredProcedure);
				
				// The only parameter is the primary key.
				database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
				IDataReader reader = null;
				BrataTo.Entities.TList<PostedPurchReturnLine> entityList = new BrataTo.Entities.TList<PostedPurchReturnLine>();
				
				try
				{
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", entityList));
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					}
					else
					{
						reader = Utility.ExecuteReader(database, commandWrapper);
					}
					// start and pageLength still reach Fill, so a caller passing a window that
					// skips the row gets no entity back.
					Fill(reader, entityList, start, pageLength);
					count = -1;
					if (reader.NextResult())
					{
						if (reader.Read()) 
						{
							count = reader.GetInt32(0);
						}
					}
				
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", entityList));
				}
				finally
				{
					if (reader != null)
						reader.Close();
						
					commandWrapper = null;
				}
				
				// Exactly one row returns that entity and no rows returns null. Two or more rows
				// throw DataException, after the reader has already been closed.
				if (entityList.Count == 1)
				{
					return entityList[0];
				}
				else if (entityList.Count == 0)
				{
					return null;
				}
				
				// Reached only when the procedure returned more than one row for the key.
				throw new DataException("Cannot find the unique instance of the class.");
			}

			#endregion

			#endregion

			#region Insert Methods
			
			#region BulkInsert

			/// <summary>
			///	Saves multiple records to the PostedPurchReturnLine datasource using a Bulk Insert operation.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entities">A batch of entities of type <see cref="PostedPurchReturnLine"/>.</param>
			public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PostedPurchReturnLine> entities)
			{
				// Writes with SqlBulkCopy instead of a procedure, so UseStoredProcedure is ignored
				// and OnDataRequesting and OnDataRequested are not raised.
				SqlBulkCopy bulkCopy = null;
				// An open manager lends its connection and transaction, so the copy is part of the
				// caller's transaction. A manager that is not open is treated like none, and the
				// copy opens its own connection from the connection string.
				if (transactionManager != null && transactionManager.IsOpen)
				{
					// The "as" casts give null when the manager holds objects that are not
					// SqlClient types.
					SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

					// CheckConstraints makes the server enforce constraints during the copy, which
					// bulk copy otherwise skips.
					bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
				}
				else
				{
					// This connection belongs to the copy and is released when the copy is closed
					// below.
					bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
				}
				
				// Measured in seconds: 360 allows six minutes, instead of the library default of
				// 30 seconds.
				bulkCopy.BulkCopyTimeout = 360;
				// Set the destination table name
				bulkCopy.DestinationTableName = "PostedPurchReturnLine";
				// Convert to Datatable since it supports bulk insert
				DataTable table = new DataTable();
				
				// Create Column Schema
				// int - Id
				table.Columns.Add("ID", typeof(System.Int32));
				// AllowDBNull follows the entity types. Non-nullable properties get false, while
				// nullable ints and the two strings get true.
				table.Columns["ID"].AllowDBNull = false;
				// int - HeaderId
				table.Columns.Add("HeaderID", typeof(System.Int32));
				// HeaderID rejects nulls, matching the non-nullable HeaderId on the entity.
				table.Columns["HeaderID"].AllowDBNull = false;
				// int - PurchaseLineId
				table.Columns.Add("PurchaseLineID", typeof(System.Int32));
				// Nullable foreign keys allow DBNull, which the row-building code below writes
				// when a value is missing.
				table.Columns["PurchaseLineID"].AllowDBNull = true;
				// int - ItemId
				table.Columns.Add("ItemID", typeof(System.Int32));
				table.Columns["ItemID"].AllowDBNull = true;
				// decimal - Quantity
				table.Columns.Add("Quantity", typeof(System.Decimal));
				table.Columns["Quantity"].AllowDBNull = false;
				// decimal - BaseQty
				table.Columns.Add("BaseQty", typeof(System.Decimal));
				table.Columns["BaseQty"].AllowDBNull = false;
				// int - SizeId
				table.Columns.Add("SizeID", typeof(System.Int32));
				table.Columns["SizeID"].AllowDBNull = true;
				// int - ColourId
				table.Columns.Add("ColourID", typeof(System.Int32));
				table.Columns["ColourID"].AllowDBNull = true;
				// decimal - UnitCost
				table.Columns.Add("UnitCost", typeof(System.Decimal));
				table.Columns["UnitCost"].AllowDBNull = false;
				// decimal - LineCost
				table.Columns.Add("LineCost", typeof(System.Decimal));
				table.Columns["LineCost"].AllowDBNull = false;
				// int - UnitOfMeasureId
				table.Columns.Add("UnitOfMeasureID", typeof(System.Int32));
				table.Columns["UnitOfMeasureID"].AllowDBNull = true;
				// int - BaseQtyPerUom
				table.Columns.Add("BaseQtyPerUOM", typeof(System.Int32));
				// BaseQtyPerUOM is an int column, unlike Quantity and BaseQty, which are decimals.
				table.Columns["BaseQtyPerUOM"].AllowDBNull = false;
				// string - Comments
				table.Columns.Add("Comments", typeof(System.String));
				table.Columns["Comments"].AllowDBNull = true;
				// int - TaxCodeId
				table.Columns.Add("TaxCodeID", typeof(System.Int32));
				table.Columns["TaxCodeID"].AllowDBNull = true;
				// decimal - UnitCostIncTax
				table.Columns.Add("UnitCostIncTax", typeof(System.Decimal));
				table.Columns["UnitCostIncTax"].AllowDBNull = false;
				// decimal - LineCostIncTax
				table.Columns.Add("LineCostIncTax", typeof(System.Decimal));
				table.Columns["LineCostIncTax"].AllowDBNull = false;
				// decimal - TaxRatep
				table.Columns.Add("TaxRateP", typeof(System.Decimal));
				// The column is named TaxRateP while the entity property is TaxRatep. The mapping
				// below uses the column spelling.
				table.Columns["TaxRateP"].AllowDBNull = false;
				// bool - NonStockItem
				table.Columns.Add("NonStockItem", typeof(System.Boolean));
				table.Columns["NonStockItem"].AllowDBNull = false;
				// string - Description
				table.Columns.Add("Description", typeof(System.String));
				table.Columns["Description"].AllowDBNull = true;
				// decimal - UnitCostExTax
				table.Columns.Add("UnitCostExTax", typeof(System.Decimal));
				table.Columns["UnitCostExTax"].AllowDBNull = false;
				// decimal - LineCostExTax
				table.Columns.Add("LineCostExTax", typeof(System.Decimal));
				table.Columns["LineCostExTax"].AllowDBNull = false;
				// bool - AmountsIncludeTax
				table.Columns.Add("AmountsIncludeTax", typeof(System.Boolean));
				table.Columns["AmountsIncludeTax"].AllowDBNull = false;
				// decimal - LineTaxAmount
				table.Columns.Add("LineTaxAmount", typeof(System.Decimal));
				table.Columns["LineTaxAmount"].AllowDBNull = false;
				// Create Column Mapping
				bulkCopy.ColumnMappings.Add("ID", "ID");
				bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
				bulkCopy.ColumnMappings.Add("PurchaseLineID", "PurchaseLineID");
				bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
				bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
				bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
				bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
				bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
				bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
				bulkCopy.ColumnMappings.Add("LineCost", "LineCost");
				bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
				bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");
				bulkCopy.ColumnMappings.Add("Comments", "Comments");
				bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
				bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");
				bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");
				bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
				bulkCopy.ColumnMappings.Add("NonStockItem", "NonStockItem");
				bulkCopy.ColumnMappings.Add("Description", "Description");
				bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");
				bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax");
				bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
				bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
				
				// Only entities in the Added state become rows. Modified, deleted and unchanged
				// entities are skipped without error.
				foreach (PostedPurchReturnLine entity in entities)
				{
					// The same Added test is repeated after the copy to pick which entities to
					// accept.
					if (entity.EntityState == BrataTo.Entities.EntityState.Added)
					{					
						// Id is written from the entity as it stands. Nullable int properties
						// become DBNull when they have no value, while strings and non-nullable
						// values are copied as they are.
						DataRow row = table.NewRow();
						// int - Id
						row["ID"] = entity.Id;
						// int - HeaderId
						row["HeaderID"] = entity.HeaderId;
						// int - PurchaseLineId
						row["PurchaseLineID"] = entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : System.DBNull.Value;
						// int - ItemId
						row["ItemID"] = entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value;
						// decimal - Quantity
						row["Quantity"] = entity.Quantity;
						// decimal - BaseQty
						row["BaseQty"] = entity.BaseQty;
						// int - SizeId
						row["SizeID"] = entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value;
						// int - ColourId
						row["ColourID"] = entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value;
						// decimal - UnitCost
						row["UnitCost"] = entity.UnitCost;
						// decimal - LineCost
						row["LineCost"] = entity.LineCost;
						// int - UnitOfMeasureId
						row["UnitOfMeasureID"] = entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : System.DBNull.Value;
						// int - BaseQtyPerUom
						row["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
						// string - Comments
						row["Comments"] = entity.Comments;
						// int - TaxCodeId
						row["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
						// decimal - UnitCostIncTax
						row["UnitCostIncTax"] = entity.UnitCostIncTax;
						// decimal - LineCostIncTax
						row["LineCostIncTax"] = entity.LineCostIncTax;
						// decimal - TaxRatep
						row["TaxRateP"] = entity.TaxRatep;
						// bool - NonStockItem
						row["NonStockItem"] = entity.NonStockItem;
						// string - Description
						row["Description"] = entity.Description;
						// decimal - UnitCostExTax
						row["UnitCostExTax"] = entity.UnitCostExTax;
						// decimal - LineCostExTax
						row["LineCostExTax"] = entity.LineCostExTax;
						// bool - AmountsIncludeTax
						row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
						// decimal - LineTaxAmount
						row["LineTaxAmount"] = entity.LineTaxAmount;
						
						// Rows.Add validates the row against the column settings at this point.
						// For example, a DBNull in a column with AllowDBNull false throws before
						// anything is sent.
						table.Rows.Add(row);
					}
				}
				
				try
				{
					// All collected rows go to the server in one call. If no entity was Added, the
					// table is empty.
					bulkCopy.WriteToServer(table);
				}
				finally
				{
					// Runs even if the write fails. A connection the copy opened itself is
					// released, while a connection taken from the TransactionManager is left open
					// for the caller.
					bulkCopy.Close();
				}
				
				// Reached only when WriteToServer succeeds, so a failed copy leaves every entity
				// in the Added state. Ids are not read back from the server.
				foreach (PostedPurchReturnLine entity in entities)
				{
					if (entity.EntityState == BrataTo.Entities.EntityState.Added)  
					{  
						// Moves each written entity out of Added, so a repeated BulkInsert skips
						// it.
						entity.AcceptChanges();
					}
				}
			}
			#endregion
			
			/// <summary>
			///		Saves a PostedPurchReturnLine record to the datasource which is specified in the SqlDataProvider.config file. 
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entity">Specifies the <see cref="PostedPurchReturnLine"/> object to insert.</param>
			/// <returns>The number of affected records.</returns>
			/// <remarks>After inserting, the int - Id property will be updated incase the property is managed by the datasource.</remarks>
			public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnLine entity)
			{
				// Builds its own SqlDatabase. Even with a TransactionManager it is still used to
				// bind and read parameters.
				Database database = new SqlDatabase(_connectionString);
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_Insert", _useStoredProcedure);
				
				// @Id is output-only with a size of 4 bytes. The entity's current Id is not sent,
				// and the procedure supplies the value.
				database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
				
				// HeaderId is always sent as a value. The nullable keys that follow send DBNull
				// when empty.
				database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
				
				database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
				
				database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
				
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
				
				// Money amounts bind as DbType.Currency, while Quantity, BaseQty and TaxRatep bind
				// as DbType.Decimal.
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
				
				database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
				
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
				
				// Strings are passed as they are, so a null Comments value goes to the parameter
				// unchanged.
				database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
				
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
				
				database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
				
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
				
				database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
				
				database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
				
				database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
				
				database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
				
				database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
				
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
				
				int results = 0;

                // Handlers see the entity before it has received its new Id.
                OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}

				// Read after execution. If the procedure leaves @Id as DBNull, the (int) cast
				// throws InvalidCastException and the entity is not accepted. For example, a new
				// row keyed 57 sets entity.Id to 57.
				object pkId = database.GetParameterValue(commandWrapper, "@Id");
				entity.Id = (int)pkId;

				// Marks the entity unchanged before OnDataRequested, so handlers see it already
				// accepted with its new Id.
				entity.AcceptChanges();
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
				
				// True for any non-zero affected-row count.
				return (System.Convert.ToBoolean(results));
			}
			#endregion
			
			#region Update Methods
		
			/// <summary>
			/// 	Updates an existing row in the PostedPurchReturnLine datasource.
			/// </summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="entity">Specifies the <see cref="PostedPurchReturnLine"/> object to update.</param>
			/// <returns>The number of affected records.</returns>
			public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnLine entity)
			{
				// Same per-call SqlDatabase pattern as Insert.
				Database database = new SqlDatabase(_connectionString);				
				// Uses the update procedure, run as a stored procedure or as text according to
				// UseStoredProcedure.
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnLine_Update", _useStoredProcedure);

				
				// Unlike Insert, @Id is an input carrying the entity's current key. Every other
				// column is sent too, whether or not it changed.
				database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
				
				database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
				
				database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
				
				database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
				
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
				
				database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
				
				database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
				
				database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
				
				database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
				
				database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
				
				database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
				
				database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
				
				database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
				
				database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
				
				database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
				
				database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
				
				database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
				
				database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
				
				int results = 0;
				
				// Handlers see the fully bound command before it runs.
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, commandWrapper);
				}

				// Uses the entity's own EntityTrackingKey rather than building a key from Id as
				// Delete does.
				if (DataRepository.Provider.EnableEntityTracking)
				{
					EntityManager.StopTracking(entity.EntityTrackingKey);
				}
				
				// Commit all property changes because the operation was successful.
				entity.AcceptChanges();
				// Raised after AcceptChanges, which runs whenever execution did not throw,
				// whatever the affected-row count was.
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
				
				// A count of zero returns false, although the entity has already been accepted.
				return (System.Convert.ToBoolean(results));
			}
			#endregion
			
			#region CustomMethods
				
				/// <summary>
				///	This method wraps the '_PostedPurchReturnLine_GetDetails' stored procedure. 
				/// </summary>
				/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
				/// <param name="start">Row number at which to start reading</param>
				/// <param name="pageLength">Number of rows to return</param>
				/// <param name="id"> A <c>System.Int32?</c> instance.</param>
				/// <param name="useColourCode"> A <c>System.Boolean?</c> instance.</param>
				/// <param name="itemName">A <c>System.String</c> instance.</param>
				/// <param name="brandName">A <c>System.String</c> instance.</param>
				/// <param name="sizeName">A <c>System.String</c> instance.</param>
				/// <param name="colourName">A <c>System.String</c> instance.</param>
				/// <param name="unitOfMeasureName">A <c>System.String</c> instance.</param>
				/// <param name="brandId">A <c>System.Int32?</c> instance.</param>
				/// <param name="brandItemCode">A <c>System.String</c> instance.</param>
				public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode)
				{
				
					// Returns its results through the ref arguments rather than through an entity
					// or list.
					Database database = new SqlDatabase(_connectionString);
					// Always passes true, so this call runs as a stored procedure whatever
					// UseStoredProcedure says. Unlike the others, the procedure name starts with
					// an underscore.
					DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PostedPurchReturnLine_GetDetails", true);
					
					// id and useColourCode are input-only and are bound as given, including null.
					database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
					database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
					// The seven ref arguments are InputOutput, so the caller's current values are
					// sent in and then replaced with what the procedure returns. Text sizes are 50
					// for the names and 20 for BrandItemCode.
					database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
					database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
					database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
					database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
					database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, unitOfMeasureName);
					// BrandID is the only numeric InputOutput parameter. It has a size of 4 and a
					// precision of 10.
					database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
					database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
					// The null entity is cast to IEntity because no entity is involved, and the
					// cast picks the matching constructor.
					OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetDetails", (BrataTo.Entities.IEntity)null));
					if (transactionManager != null)
					{
						// The affected-row count is discarded; only the output parameter values
						// matter.
						Utility.ExecuteNonQuery(transactionManager, commandWrapper);
					}
					else
					{
						Utility.ExecuteNonQuery(database, commandWrapper);
					}
					// Raised before the ref arguments are updated, so handlers see the new values
					// only through the command's parameters.
					OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetDetails", (BrataTo.Entities.IEntity)null));
					
					// Assigned only after execution succeeds. If execution throws, the caller's
					// variables keep the values they were passed with.
					itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
					brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
					sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);
					colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);
					unitOfMeasureName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@UnitOfMeasureName"]);
					// Read as a nullable Int32, so the caller receives null when the procedure
					// leaves the value empty.
					brandId = Utility.GetParameterValue<System.Int32?>(commandWrapper.Parameters["@BrandID"]);
					brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
				}
				
			#endregion
		}
}
