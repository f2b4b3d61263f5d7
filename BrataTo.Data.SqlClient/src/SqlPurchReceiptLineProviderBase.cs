using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptLineProviderBase"/> implementation.
	/// It exposes methods to access a database using the Microsoft Patterns and Practices Enterprise Library Data Access Block.
	/// The lifetime of this class should be managed by the DataRepository class.
	///</summary>
	public abstract class SqlPurchReceiptLineProviderBase : PurchReceiptLineProviderBase
	{
		#region Private members
		
		/// <summary>
		/// These are set either by the three-argument constructor or through the properties. Every
		/// method builds its SqlDatabase from _connectionString, so it must be set before any call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Provider Constructors
	
		/// <summary>
		/// With this constructor the connection string is null until the ConnectionString property
		/// is set.
		/// </summary>
		public SqlPurchReceiptLineProviderBase () 
		{			
		}		
	
		public SqlPurchReceiptLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
			// Nothing is validated here. A bad connection string only fails when the first command
			// runs.
			_connectionString = connectionString;			
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		///<summary>
		/// Gets or sets the value for the ConnectionString used by the SQL Data Access Layer (DAL).
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
			
		///<summary>
		/// Gets or sets a value indicating whether Stored Procedures are used to process Entity Operations on the PurchReceiptLine object.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		/// Gets or sets the value of the ADO .NET Provider Invariant Name.
		///</summary> 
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
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built with the @Id parameter only, so any procedure or text it maps
			// to must accept exactly that name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// OnDataRequesting is raised before execution and OnDataRequested after. When
			// execution throws, only the first of the two is raised.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// A null manager runs the command on its own connection. Otherwise it joins the
			// manager's transaction.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking for this key is stopped whether or not a row was actually deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchReceiptLine), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// ExecuteNonQuery's affected-row count becomes the result: 0 gives false, and any
			// other count gives true. When the procedure suppresses row counts, the result can be
			// negative, which also converts to true.
			bool returnResult = (System.Convert.ToBoolean(results));
			commandWrapper = null;
			
			#region Cascade Delete Methods
			
			#endregion
			
			return returnResult;
		}
		#endregion

		#region Find Methods

        /// <summary>
        ///	Returns rows from the DataSource that match the filter expression.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">Specifies the conditions that columns must meet to be included in the results.
        /// To bind a parameter, prepend a colon to the parameter name.  Example: "categoryName = :categoryName" </param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">CountAll Out Property. Returns Total number of records that match the filter.</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
        public override TList<PurchReceiptLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
            // count stays -1 unless the command returns a second result set whose first column
            // holds the total.
            count = -1;
            // Sanitize the where clause
            if (whereClause.IndexOf(";") > -1)
            {
                // A clause containing ';' yields an empty list and leaves count at -1. No
                // exception is raised, so callers cannot tell this case apart from a search that
                // found nothing.
                return new TList<PurchReceiptLine>();
            }
            
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_Find", _useStoredProcedure);
            
			//Determine whether to use AND/OR with the SQLFilter parser function
			bool useParser = false;
			// A single upper-case " OR " anywhere in the clause sets @SearchUsingOR for the whole
			// search. Every condition is then combined with OR, so a clause mixing AND and OR does
			// not keep its grouping. The test is "> 0", so an " OR " at position 0 does not count.
			if (whereClause.IndexOf(" OR ") > 0)
			{ useParser = true; }
            database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useParser);
            
            // Every filter parameter is declared first as DBNull. Conditions only overwrite the
            // ones they name, so a column that is not mentioned stays null. If a column appears
            // twice, the last condition wins.
            database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@OrderQuantity", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
            database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, DBNull.Value);
            database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@BaseQtyRec", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@BaseOrderQty", DbType.Decimal, DBNull.Value);
            database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
            database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, DBNull.Value);
            database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, DBNull.Value);
            database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, DBNull.Value);
            database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, DBNull.Value);
            database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, DBNull.Value);
            database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, DBNull.Value);
            database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);

            // Split the where clause into its individual conditions
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            
            // The whole clause is lower-cased before matching, so the column prefixes below are
            // compared in lower case. The values are lower-cased as well, which matters only for
            // Description, because that is the one text value that is bound.
            string[] results = whereClause.ToLower().Split('|');
            foreach (string result in results)
            {
                // Each prefix ends in a space or '=', so a shorter column name never matches a
                // longer one. For example, "unitcostinctax = 1" is not caught by the "unitcost"
                // branch, because an 'i' follows rather than a space or '='.
                if (result.Trim().StartsWith("id ") || result.Trim().StartsWith("id="))
                {
                    // The value is extracted by dropping the column name, trimming, removing a
                    // leading '=' and then stripping single quotes. For example, "headerid = '12'"
                    // becomes " = '12'", then "= '12'", then " '12'", then "'12'", and finally
                    // "12". Only '=' is understood. An operator such as '>' or "LIKE" is left
                    // inside the value passed to the parameter.
                    database.SetParameterValue(commandWrapper, "@Id", result.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("headerid ") || result.Trim().StartsWith("headerid="))
                {
                    database.SetParameterValue(commandWrapper, "@HeaderId", result.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("itemid ") || result.Trim().StartsWith("itemid="))
                {
                    database.SetParameterValue(commandWrapper, "@ItemId", result.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("orderquantity ") || result.Trim().StartsWith("orderquantity="))
                {
                    database.SetParameterValue(commandWrapper, "@OrderQuantity", result.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("qtyreceived ") || result.Trim().StartsWith("qtyreceived="))
                {
                    database.SetParameterValue(commandWrapper, "@QtyReceived", result.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("sizeid ") || result.Trim().StartsWith("sizeid="))
                {
                    database.SetParameterValue(commandWrapper, "@SizeId", result.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("colourid ") || result.Trim().StartsWith("colourid="))
                {
                    database.SetParameterValue(commandWrapper, "@ColourId", result.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("unitcost ") || result.Trim().StartsWith("unitcost="))
                {
                    database.SetParameterValue(commandWrapper, "@UnitCost", result.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("linecost ") || result.Trim().StartsWith("linecost="))
                {
                    database.SetParameterValue(commandWrapper, "@LineCost", result.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("unitofmeasureid ") || result.Trim().StartsWith("unitofmeasureid="))
                {
                    database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", result.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("baseqtyperuom ") || result.Trim().StartsWith("baseqtyperuom="))
                {
                    database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", result.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("baseqtyrec ") || result.Trim().StartsWith("baseqtyrec="))
                {
                    database.SetParameterValue(commandWrapper, "@BaseQtyRec", result.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("baseorderqty ") || result.Trim().StartsWith("baseorderqty="))
                {
                    database.SetParameterValue(commandWrapper, "@BaseOrderQty", result.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("taxcodeid ") || result.Trim().StartsWith("taxcodeid="))
                {
                    database.SetParameterValue(commandWrapper, "@TaxCodeId", result.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("description ") || result.Trim().StartsWith("description="))
                {
                    database.SetParameterValue(commandWrapper, "@Description", result.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("purchaselineid ") || result.Trim().StartsWith("purchaselineid="))
                {
                    database.SetParameterValue(commandWrapper, "@PurchaseLineId", result.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("unitcostinctax ") || result.Trim().StartsWith("unitcostinctax="))
                {
                    database.SetParameterValue(commandWrapper, "@UnitCostIncTax", result.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("linecostinctax ") || result.Trim().StartsWith("linecostinctax="))
                {
                    database.SetParameterValue(commandWrapper, "@LineCostIncTax", result.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("linecostextax ") || result.Trim().StartsWith("linecostextax="))
                {
                    database.SetParameterValue(commandWrapper, "@LineCostExTax", result.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("unitcostextax ") || result.Trim().StartsWith("unitcostextax="))
                {
                    database.SetParameterValue(commandWrapper, "@UnitCostExTax", result.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("amountsincludetax ") || result.Trim().StartsWith("amountsincludetax="))
                {
                    database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", result.Trim().Remove(0, 17).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else if (result.Trim().StartsWith("linetaxamount ") || result.Trim().StartsWith("linetaxamount="))
                {
                    database.SetParameterValue(commandWrapper, "@LineTaxAmount", result.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));                        
                }
                else
                {
                    // Any condition that names a column not listed above makes the whole search
                    // fail rather than be ignored. This includes a fragment produced by splitting
                    // on a value that contained " AND " or " OR ".
                    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + result);
                }
            }

			IDataReader reader = null;
			// rows is created before the try block so that the requesting event receives the list
			// Fill will populate.
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
						
			// Create Instance of the Entity and assign the output to the count parameter. 
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging here happens on the client. Fill skips to start and keeps up to
				// pageLength rows out of the full result, while the total comes from the second
				// result set.
				Fill(reader, rows, start, pageLength);
				// NextResult moves past any rows Fill did not read, to the result set holding the
				// total.
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed in every case, including when Fill or NextResult throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
            return rows;
        }
		#endregion Find Methods

		#region Find With Dynamic SQL

		/// <summary>
		/// Returns a typed collection of PurchReceiptLine objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects representing the parameters for the Query.</param>
		/// <param name="orderBy">Concatenated ORDER BY clause, eg. "Order By FirstName Desc". SqlFilterParameters cannot be used for ORDER BY and should be concatenated.</param> 
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to return total records for query without using paging. Can accept a NULL value.</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced with an empty one, so the loop below runs zero times
			// instead of failing.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging and ordering are handed to the command builder, so Fill below reads every row
			// it returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_Find_Dynamic", typeof(PurchReceiptLineColumn), sqlParams, orderBy, start , pageLength);			

			// The parameter names and types come from the filter collection exactly as given. When
			// parameters is null, an empty collection is used, so no filter parameters are added.
			foreach (SqlFilterParameter param in sqlParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			IDataReader reader = null;
						
			// Create Instance of the Entity and assign the output to the count parameter.
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper); 
				}

				// start and pageLength are not applied again here, because they were given to the
				// command builder.
				Fill(reader, rows, 0, int.MaxValue);
				// If the command returns no second result set, count falls back to the number of
				// rows read.
				count = rows.Count;
				if ( reader.NextResult() && reader.Read() )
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
		#endregion Find With Dynamic SQL

		#region Fetch By SP Methods
		
		#region GetAll	
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_Get_List' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// count is set to -1 before the second result set is read, so the value is -1 when
				// the procedure returns no total.
				Fill(reader, rows, start, pageLength);
				// get the count out
				count = -1;
				if ( reader.NextResult() && reader.Read() )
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
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_GetPaged' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause (not including the actual WHERE keyword) of the SQL statement that runs the query.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause (not including the actual ORDER BY keywords) of the SQL statement that runs the query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text mode, each call gives the SqlUtil.PAGE_INDEX token in the command text
				// its own suffix of 8 hex characters taken from a new Guid. Stored-procedure mode
				// leaves the text untouched.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX,SqlUtil.PAGE_INDEX+Guid.NewGuid().ToString("N").Substring(0,8)); 
			}
						
			// whereClause and orderBy are passed through as plain string parameters. Unlike the
			// first Find, nothing here checks them for ';'.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent unchanged as @PageIndex, and pageLength as @PageSize. The server does
			// the paging, so Fill reads every row it gets back.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// As in the dynamic Find, count is the number of rows read unless a second result
				// set supplies the total.
				count = rows.Count;
				if ( reader.NextResult() && reader.Read() )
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
		#endregion
		
		#region GetByColourId	
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_GetByColourId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"> A <c>Int32?</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_GetByColourId", _useStoredProcedure);
			
			// A null id is sent as it is, so which rows match a null is decided by the procedure.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// get the count out
				count = -1;
				if ( reader.NextResult() && reader.Read() )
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
		#endregion
		
		#region GetByItemId	
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_GetByItemId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>Int32?</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_GetByItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// get the count out
				count = -1;
				if ( reader.NextResult() && reader.Read() )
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
		#endregion
		
		#region GetByHeaderId	
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_GetByHeaderId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_GetByHeaderId", _useStoredProcedure);
			
			// HeaderId is not nullable here, unlike the other foreign-key lookups.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// get the count out
				count = -1;
				if ( reader.NextResult() && reader.Read() )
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
		#endregion
		
		#region GetBySizeId	
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_GetBySizeId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"> A <c>Int32?</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_GetBySizeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// get the count out
				count = -1;
				if ( reader.NextResult() && reader.Read() )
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
		#endregion
		
		#region GetByTaxCodeId	
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_GetByTaxCodeId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"> A <c>Int32?</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptLine objects.</returns>
		public override TList<PurchReceiptLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_GetByTaxCodeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// get the count out
				count = -1;
				if ( reader.NextResult() && reader.Read() )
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
		#endregion
		
		#region GetById	
		/// <summary>
		/// This method wrap the 'PurchReceiptLine_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a PurchReceiptLine object, or null if none was found.</returns>
		public override PurchReceiptLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			
			TList<PurchReceiptLine> rows = new TList<PurchReceiptLine>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength still apply, so a start above 0 skips the single matching
				// row, and the method then returns null.
				Fill(reader, rows, start, pageLength);
				// get the count out
				count = -1;
				if ( reader.NextResult() && reader.Read() )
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
			// Get Unique Item
			if (rows.Count == 1)
			{	
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				// Not Found
				return null;
			}
			
			// Reached only when the key lookup returns two or more rows.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
	
		#endregion
		
		#region Custom Methods
		
		#region BulkInsert

		/// <summary>
		/// This method bulk inserts a list of <see cref="PurchReceiptLine"/> records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="PurchReceiptLine"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchReceiptLine> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;

			// The open transaction's connection and transaction are used only when the manager is
			// open. Otherwise the copy runs on its own connection from the connection string,
			// outside any caller transaction.
			if ( transactionManager != null && transactionManager.IsOpen)
			{
				// The as-casts yield null if the transaction objects are not SqlClient types.
				System.Data.SqlClient.SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTransaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;

				// CheckConstraints makes the server enforce check and foreign-key constraints
				// during the copy, which bulk copy otherwise skips.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(sqlConnection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, 360 being six minutes, and it covers the whole
			// WriteToServer call.
			bulkCopy.BulkCopyTimeout = 360;
			// The table name is unqualified, so it resolves against the connection's default
			// schema.
			bulkCopy.DestinationTableName = "PurchReceiptLine";

			System.Data.DataTable dataTable = new System.Data.DataTable();
			
			// Column "Id"
			System.Data.DataColumn Id = new System.Data.DataColumn("ID", typeof(System.Int32));
			// AllowDBNull mirrors nullability on the entity. Non-nullable properties are false
			// here, and nullable ones are written as DBNull further down.
			Id.AllowDBNull = false;
			dataTable.Columns.Add(Id);
			
			// Column "HeaderId"
			System.Data.DataColumn HeaderId = new System.Data.DataColumn("HeaderID", typeof(System.Int32));
			HeaderId.AllowDBNull = false;
			dataTable.Columns.Add(HeaderId);
			
			// Column "ItemId"
			System.Data.DataColumn ItemId = new System.Data.DataColumn("ItemID", typeof(System.Int32));
			ItemId.AllowDBNull = true;
			dataTable.Columns.Add(ItemId);
			
			// Column "OrderQuantity"
			System.Data.DataColumn OrderQuantity = new System.Data.DataColumn("OrderQuantity", typeof(System.Decimal));
			OrderQuantity.AllowDBNull = false;
			dataTable.Columns.Add(OrderQuantity);
			
			// Column "QtyReceived"
			System.Data.DataColumn QtyReceived = new System.Data.DataColumn("QtyReceived", typeof(System.Decimal));
			QtyReceived.AllowDBNull = false;
			dataTable.Columns.Add(QtyReceived);
			
			// Column "SizeId"
			System.Data.DataColumn SizeId = new System.Data.DataColumn("SizeID", typeof(System.Int32));
			SizeId.AllowDBNull = true;
			dataTable.Columns.Add(SizeId);
			
			// Column "ColourId"
			System.Data.DataColumn ColourId = new System.Data.DataColumn("ColourID", typeof(System.Int32));
			ColourId.AllowDBNull = true;
			dataTable.Columns.Add(ColourId);
			
			// Column "UnitCost"
			System.Data.DataColumn UnitCost = new System.Data.DataColumn("UnitCost", typeof(System.Decimal));
			UnitCost.AllowDBNull = false;
			dataTable.Columns.Add(UnitCost);
			
			// Column "LineCost"
			System.Data.DataColumn LineCost = new System.Data.DataColumn("LineCost", typeof(System.Decimal));
			LineCost.AllowDBNull = false;
			dataTable.Columns.Add(LineCost);
			
			// Column "UnitOfMeasureId"
			System.Data.DataColumn UnitOfMeasureId = new System.Data.DataColumn("UnitOfMeasureID", typeof(System.Int32));
			UnitOfMeasureId.AllowDBNull = true;
			dataTable.Columns.Add(UnitOfMeasureId);
			
			// Column "BaseQtyPerUom"
			System.Data.DataColumn BaseQtyPerUom = new System.Data.DataColumn("BaseQtyPerUOM", typeof(System.Int32));
			BaseQtyPerUom.AllowDBNull = false;
			dataTable.Columns.Add(BaseQtyPerUom);
			
			// Column "BaseQtyRec"
			System.Data.DataColumn BaseQtyRec = new System.Data.DataColumn("BaseQtyRec", typeof(System.Decimal));
			BaseQtyRec.AllowDBNull = false;
			dataTable.Columns.Add(BaseQtyRec);
			
			// Column "BaseOrderQty"
			System.Data.DataColumn BaseOrderQty = new System.Data.DataColumn("BaseOrderQty", typeof(System.Decimal));
			BaseOrderQty.AllowDBNull = false;
			dataTable.Columns.Add(BaseOrderQty);
			
			// Column "TaxCodeId"
			System.Data.DataColumn TaxCodeId = new System.Data.DataColumn("TaxCodeID", typeof(System.Int32));
			TaxCodeId.AllowDBNull = true;
			dataTable.Columns.Add(TaxCodeId);
			
			// Column "Description"
			System.Data.DataColumn Description = new System.Data.DataColumn("Description", typeof(System.String));
			Description.AllowDBNull = true;
			dataTable.Columns.Add(Description);
			
			// Column "PurchaseLineId"
			System.Data.DataColumn PurchaseLineId = new System.Data.DataColumn("PurchaseLineID", typeof(System.Int32));
			PurchaseLineId.AllowDBNull = true;
			dataTable.Columns.Add(PurchaseLineId);
			
			// Column "UnitCostIncTax"
			System.Data.DataColumn UnitCostIncTax = new System.Data.DataColumn("UnitCostIncTax", typeof(System.Decimal));
			UnitCostIncTax.AllowDBNull = false;
			dataTable.Columns.Add(UnitCostIncTax);
			
			// Column "LineCostIncTax"
			System.Data.DataColumn LineCostIncTax = new System.Data.DataColumn("LineCostIncTax", typeof(System.Decimal));
			LineCostIncTax.AllowDBNull = false;
			dataTable.Columns.Add(LineCostIncTax);
			
			// Column "LineCostExTax"
			System.Data.DataColumn LineCostExTax = new System.Data.DataColumn("LineCostExTax", typeof(System.Decimal));
			LineCostExTax.AllowDBNull = false;
			dataTable.Columns.Add(LineCostExTax);
			
			// Column "UnitCostExTax"
			System.Data.DataColumn UnitCostExTax = new System.Data.DataColumn("UnitCostExTax", typeof(System.Decimal));
			UnitCostExTax.AllowDBNull = false;
			dataTable.Columns.Add(UnitCostExTax);
			
			// Column "AmountsIncludeTax"
			System.Data.DataColumn AmountsIncludeTax = new System.Data.DataColumn("AmountsIncludeTax", typeof(System.Boolean));
			AmountsIncludeTax.AllowDBNull = false;
			dataTable.Columns.Add(AmountsIncludeTax);
			
			// Column "LineTaxAmount"
			System.Data.DataColumn LineTaxAmount = new System.Data.DataColumn("LineTaxAmount", typeof(System.Decimal));
			LineTaxAmount.AllowDBNull = false;
			dataTable.Columns.Add(LineTaxAmount);
			

			// Set the column mapping between the DataTable and the Database
			bulkCopy.ColumnMappings.Add("ID", "ID");

			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");

			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");

			bulkCopy.ColumnMappings.Add("OrderQuantity", "OrderQuantity");

			bulkCopy.ColumnMappings.Add("QtyReceived", "QtyReceived");

			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");

			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");

			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");

			bulkCopy.ColumnMappings.Add("LineCost", "LineCost");

			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");

			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");

			bulkCopy.ColumnMappings.Add("BaseQtyRec", "BaseQtyRec");

			bulkCopy.ColumnMappings.Add("BaseOrderQty", "BaseOrderQty");

			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");

			bulkCopy.ColumnMappings.Add("Description", "Description");

			bulkCopy.ColumnMappings.Add("PurchaseLineID", "PurchaseLineID");

			bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");

			bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");

			bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax");

			bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");

			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");

			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");

			// Only entities in the Added state are copied. Others in the list are ignored and keep
			// their state.
			foreach (PurchReceiptLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow dataRow = dataTable.NewRow();

					// Bind the values to the DataRow from the PurchReceiptLine object
					dataRow["ID"] = entity.Id;
					dataRow["HeaderID"] = entity.HeaderId;
					// Nullable keys are converted to DBNull explicitly, because a null DataRow
					// value would not map to a database null in the bulk copy.
					dataRow["ItemID"] = (entity.ItemId == null) ? DBNull.Value : (object) entity.ItemId;
					dataRow["OrderQuantity"] = entity.OrderQuantity;
					dataRow["QtyReceived"] = entity.QtyReceived;
					dataRow["SizeID"] = (entity.SizeId == null) ? DBNull.Value : (object) entity.SizeId;
					dataRow["ColourID"] = (entity.ColourId == null) ? DBNull.Value : (object) entity.ColourId;
					dataRow["UnitCost"] = entity.UnitCost;
					dataRow["LineCost"] = entity.LineCost;
					dataRow["UnitOfMeasureID"] = (entity.UnitOfMeasureId == null) ? DBNull.Value : (object) entity.UnitOfMeasureId;
					dataRow["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					dataRow["BaseQtyRec"] = entity.BaseQtyRec;
					dataRow["BaseOrderQty"] = entity.BaseOrderQty;
					dataRow["TaxCodeID"] = (entity.TaxCodeId == null) ? DBNull.Value : (object) entity.TaxCodeId;
					dataRow["Description"] = entity.Description;
					dataRow["PurchaseLineID"] = (entity.PurchaseLineId == null) ? DBNull.Value : (object) entity.PurchaseLineId;
					dataRow["UnitCostIncTax"] = entity.UnitCostIncTax;
					dataRow["LineCostIncTax"] = entity.LineCostIncTax;
					dataRow["LineCostExTax"] = entity.LineCostExTax;
					dataRow["UnitCostExTax"] = entity.UnitCostExTax;
					dataRow["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					dataRow["LineTaxAmount"] = entity.LineTaxAmount;
					dataTable.Rows.Add(dataRow);
				}
			}
			// Write the rows to the server
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// This runs only after WriteToServer returns. If the copy throws, every entity keeps
			// its Added state and can be sent again.
			foreach (PurchReceiptLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Entities are accepted after the copy, not one by one while rows are built,
					// so a failure while building rows leaves every entity unchanged.
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert

		/// <summary>
		/// Inserts a <see cref="PurchReceiptLine"/> object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="PurchReceiptLine"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, PurchReceiptLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_Insert", _useStoredProcedure);
			
			// @Id is output only. The server supplies the key, and any value already in entity.Id
			// is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// Nullable values are sent as DBNull when empty, so the parameter stays present with a
			// null value.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OrderQuantity", DbType.Decimal, entity.OrderQuantity);
			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, entity.QtyReceived);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			// Money columns use DbType.Currency on insert and update, which limits them to four
			// decimal places. The bulk copy sends plain decimals.
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@BaseQtyRec", DbType.Decimal, entity.BaseQtyRec);
			database.AddInParameter(commandWrapper, "@BaseOrderQty", DbType.Decimal, entity.BaseOrderQty);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			// Description is passed as it is. It is the one nullable reference-typed column.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
						
			// results holds the affected-row count, and any non-zero count is reported as success.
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
			
			// The output value is read after execution, whatever the transaction outcome.
			object pkIdValue = database.GetParameterValue(commandWrapper, "@Id");
			// The unboxing cast assumes the server set @Id. A DBNull output fails with
			// InvalidCastException after the row may already have been written.
			entity.Id = (int) pkIdValue;
			// AcceptChanges runs whatever the affected-row count was, so the entity is marked
			// unchanged even when the result is false.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			#region Cascade Save Methods
			#endregion

			// true means at least one row was affected, or a negative count was returned when
			// counts are suppressed.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#region Update

		/// <summary>
		/// Updates a <see cref="PurchReceiptLine"/> object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="PurchReceiptLine"/> object to update.</param>
		public override bool Update(TransactionManager transactionManager, PurchReceiptLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptLine_Update", _useStoredProcedure);
			// @Id is sent as input, so Update cannot change the key. The row is located by
			// entity.Id.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OrderQuantity", DbType.Decimal, entity.OrderQuantity);
			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, entity.QtyReceived);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@BaseQtyRec", DbType.Decimal, entity.BaseQtyRec);
			database.AddInParameter(commandWrapper, "@BaseOrderQty", DbType.Decimal, entity.BaseOrderQty);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			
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
			
			// Tracking is stopped before AcceptChanges and before checking whether any row
			// matched. The returned bool is the only sign that nothing was updated.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			#region Cascade Save Methods
			#endregion

			// false means no row with entity.Id was updated, even though the entity has already
			// been accepted.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		
		#region GetDetails
		#region PurchReceiptLine_GetDetails

		//--------- PurchReceiptLine_GetDetails
		/// <summary>
		///	This method wrap the 'PurchReceiptLine_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Page Length</param>
		/// <param name="id">value: System.Nullable&lt;Id&gt; </param>
		/// <param name="useColourCode">value: System.Nullable&lt;UseColourCode&gt; </param>
		/// <param name="itemName">pass by ref value: System.String&lt;ItemName&gt; </param>
		/// <param name="brandName">pass by ref value: System.String&lt;BrandName&gt; </param>
		/// <param name="sizeName">pass by ref value: System.String&lt;SizeName&gt; </param>
		/// <param name="colourName">pass by ref value: System.String&lt;ColourName&gt; </param>
		/// <param name="unitOfMeasureName">pass by ref value: System.String&lt;UnitOfMeasureName&gt; </param>
		/// <param name="brandId">pass by ref value: System.Nullable&lt;BrandID&gt; </param>
		/// <param name="brandItemCode">pass by ref value: System.String&lt;BrandItemCode&gt; </param>
		/// <param name="taxCodeCode">pass by ref value: System.String&lt;TaxCodeCode&gt; </param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This call always uses the stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchReceiptLine_GetDetails", true);
			// id and useColourCode are nullable and are passed as they are, so a null becomes a
			// null parameter.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// The ref values go in as input and come back as output. The string outputs are
			// declared with size 50, except BrandItemCode, which is 20, so results longer than the
			// declared size are cut to it.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, unitOfMeasureName);
			// BrandID is declared as Int32 with precision 10, which is the digit count of an int.
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
		
			// The event carries no entity, because this call returns values through parameters
			// rather than rows.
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
			
			// The ref arguments are overwritten only after the command has run. If it throws, the
			// caller keeps its original values.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);
			unitOfMeasureName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@UnitOfMeasureName"]);
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);
		}

		#endregion

		#endregion

		#endregion
	} // end class
} // end namespace
