using System ;
using System.Data ;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	///	<summary>
	///	This class is the Sql implementation of the PurchInvoiceLineProviderBase class.
	///	</summary>
	public abstract class SqlPurchInvoiceLineProviderBase : PurchInvoiceLineProviderBase
	{
		#region Private Variables
		/// <summary>
		/// A null or empty value here only fails when a method builds its SqlDatabase.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// When false, command building is left to StoredProcedureProvider, except in the dynamic
		/// Find and GetDetails.
		/// </summary>
		private bool _useStoredProcedure;
		
		private string _providerInvariantName;

		#endregion

		#region Constructors
		///	<summary>
		///	Initializes a new instance of the <see cref="SqlPurchInvoiceLineProviderBase"/> class.
		///	</summary>
		public SqlPurchInvoiceLineProviderBase() : base() {}
		
		///	<summary>
		///	Initializes a new instance of the <see cref="SqlPurchInvoiceLineProviderBase"/> class.
		///	</summary>
		public SqlPurchInvoiceLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The constructor only stores its arguments. Nothing connects until a method runs.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		///	<summary>
		///	Gets or sets the ConnectionString
		///	</summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		///	<summary>
		///	Gets or sets the UseStoredProcedure
		///	</summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

		///	<summary>
		///	Gets or sets the ProviderInvariantName
		///	</summary>
		public string ProviderInvariantName
		{
		    get{ return _providerInvariantName;}
		    set{ _providerInvariantName = value; }
		}
		

		#endregion

		
		
		#region Delete Methods
		
		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		/// <remarks>
		/// Deletes based on the primary key(s) of the _id instance.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts)
		{
		
			// A new SqlDatabase is built from the stored connection string on every call, so
			// changing ConnectionString affects the next call without rebuilding the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The delete matches on both the key and the row version, so it only removes the row
			// if nobody has changed it since the caller read it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// Ts is the row version the caller last read. Passing a stale value makes the command
			// affect no rows, which ends in the concurrency exception below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper as DbCommand ) ;
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper as DbCommand ) ;
			}
						
			// Tracking is stopped before the row count is checked, so the cached entity is dropped
			// even when the delete then throws for a concurrency conflict.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchInvoiceLine), _id));

			}			
		
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows means the key or version no longer matched. Callers get a
			// DBConcurrencyException rather than a false return, so a false result is never seen
			// from this method.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			
			return Convert.ToBoolean(results);
			
		}
		
		#endregion "Delete Methods"

		#region Find Methods

		///	<summary>
		///	Finds rows in the DataSource that match the parameters.
        ///  <remarks>
        ///  	Search Using LIKE operator instead off '='.
        ///  </remarks>		
		///	</summary>
		/// 	<remarks>
		/// 		 The <see cref="Find(TransactionManager, string)"/> method is a free-form alternative to the  
		/// 		 <see cref="Find(TransactionManager, BrataTo.TList.PurchInvoiceLine.PurchInvoiceLineColumn, System.Object, int)"/> 
		/// 		 method that allows for additional criteria to be added to the query clause of the ADO.NET command object. This 
		///			 method supports multiple (var length) clause.
		/// </remarks>		
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="whereClause">A valid (and safe) SQL Query clause.</param>
		/// <param name="start">A <see cref="System.Int32"/> integer value.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> integer value.</param>
		/// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
        public override BrataTo.Entities.TList<PurchInvoiceLine> Find(TransactionManager transactionManager, System.String whereClause, int start, int pageLength, out int count)
        {
			// Count stays -1 when the early return below is taken, or when the command returns no
			// second result set carrying the total.
			count = -1 ;
            // Any semicolon makes the method return an empty list without running a command. A
            // value that contains a semicolon therefore never matches anything.
            if (whereClause.IndexOf(";") > -1)
            {
			    return new BrataTo.Entities.TList<PurchInvoiceLine>();
            }
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_Find", _useStoredProcedure);
			bool useOperator = false;
			// IndexOf must be greater than 0, so a clause that starts with " OR " does not switch
			// on OR mode. One flag covers every condition, so a clause that mixes AND and OR is
			// run as all OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useOperator = true;
			}
			// Every column parameter is added as DBNull first. Only the columns named in the
			// clause get a value in the loop below, and the rest stay null for the procedure.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOperator);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, DBNull.Value);
			// AND and OR are matched only in upper case and with a space on each side. A
			// lower-case " and " is not split, and the whole part then fails to match a column
			// name.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
            // The whole clause is lower-cased before it is split, so the search values passed to
            // the procedure are lower-case too. For example, Comments = 'ABC' is sent as "abc".
            string[] items = whereClause.ToLower().Split('|');
            char[] delimiterChars = {'=' };
            char[] delimiterChars2 = {'\'' };

            // Each part must begin with a known column name followed by a space or '='. Anything
            // else throws below, so a single unsupported condition stops the whole search.
            foreach(String s in items)
            {
				// The space or '=' after the name keeps names that share a prefix apart. For
				// example, "unitcostinctax=5" does not match the "unitcost" branch.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The number passed to Remove is the length of the column name. For "headerid
					// = '5'" the steps give " = '5'", then "= '5'", then " '5'", then "'5'", and
					// finally "5".
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("headerid ") || s.Trim().StartsWith("headerid="))
				{
					database.SetParameterValue(commandWrapper, "@HeaderId", s.Trim().Remove(0, 8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// The value arrives as hex text and is passed as the bytes it stands for,
					// which is the binary row version type.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2)));
				}
				else if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("qtyinvoiced ") || s.Trim().StartsWith("qtyinvoiced="))
				{
					database.SetParameterValue(commandWrapper, "@QtyInvoiced", s.Trim().Remove(0, 11).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("unitcost ") || s.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", s.Trim().Remove(0, 8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("linecost ") || s.Trim().StartsWith("linecost="))
				{
					database.SetParameterValue(commandWrapper, "@LineCost", s.Trim().Remove(0, 8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("comments ") || s.Trim().StartsWith("comments="))
				{
					database.SetParameterValue(commandWrapper, "@Comments", s.Trim().Remove(0, 8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("nonstockitem ") || s.Trim().StartsWith("nonstockitem="))
				{
					database.SetParameterValue(commandWrapper, "@NonStockItem", s.Trim().Remove(0, 12).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("taxcodeid ") || s.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", s.Trim().Remove(0, 9).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("taxratep ") || s.Trim().StartsWith("taxratep="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", s.Trim().Remove(0, 8).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("unitcostinctax ") || s.Trim().StartsWith("unitcostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostIncTax", s.Trim().Remove(0, 14).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("linecostinctax ") || s.Trim().StartsWith("linecostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostIncTax", s.Trim().Remove(0, 14).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("purchaselineid ") || s.Trim().StartsWith("purchaselineid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseLineId", s.Trim().Remove(0, 14).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("linecostextax ") || s.Trim().StartsWith("linecostextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostExTax", s.Trim().Remove(0, 13).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("unitcostextax ") || s.Trim().StartsWith("unitcostextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostExTax", s.Trim().Remove(0, 13).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				else if (s.Trim().StartsWith("amountsincludetax ") || s.Trim().StartsWith("amountsincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", s.Trim().Remove(0, 17).Trim().TrimStart(delimiterChars).Trim().Trim(delimiterChars2));
				}
				
				else
				{
				    // The message includes the part of the clause that was not understood, after
				    // it has been lower-cased and split.
				    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
				
				
            }
            

			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				// Paging is done on the client here. Fill skips start rows and keeps up to
				// pageLength rows from the full result.
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// A total is read only when the procedure returns a second result set with at
				// least one row. Otherwise count keeps its earlier value.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));

			}
			finally
			{
                // The reader is closed in the finally block so the connection is released even
                // when Fill or an event handler throws.
                if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			return entityList;
		}
		
		/// <summary>
		///	Find an Instance  of PurchInvoiceLine class using dynamic SQL. 
		/// </summary>
		/// <remarks>
		/// 		 The <see cref="Find(TransactionManager, IFilterParameterCollection, string)"/> method is a free-form alternative to the  
		/// 		 <see cref="Find(TransactionManager, BrataTo.TList.PurchInvoiceLine.PurchInvoiceLineColumn, System.Object, int)"/> 
		/// 		 method that allows for additional criteria to be added to the query clause of the ADO.NET command object. This 
		///			 method supports multiple (var length) clause.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchInvoiceLine"/> class.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy,  int start, int pageLength, out int count)
		{
			// A null filter collection is treated as "no filters", so every row is considered.
			SqlFilterParameterCollection sqlParams = null;
			if ( parameters == null )
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Unlike the other methods, this command is always built from the filter set, orderBy,
			// start and pageLength, with no UseStoredProcedure switch. Paging therefore happens
			// inside the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceLine_Find_Dynamic", typeof(BrataTo.Entities.PurchInvoiceLineColumn), sqlParams, orderBy, start, pageLength);
			
			// Add Parameters to SPROC
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i] as SqlFilterParameter;
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader( transactionManager, commandWrapper as DbCommand ) ;
				}
				else			
					reader = Utility.ExecuteReader( database, commandWrapper as DbCommand ) ;
				
                // The command has already paged the rows, so Fill keeps every row it receives
                // instead of skipping again.
                BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);

				// If no total result set comes back, count falls back to the number of rows on
				// this page, not the full total.
				count = entityList.Count;
				if (reader.NextResult())				
					if (reader.Read())					
						count = reader.GetInt32(0);

                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));	
			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			
			return entityList;
		}
		
		
		#endregion "Find Methods"

		#region GetAll Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No filter parameters are sent, so this reads every row and pages on the client with
			// start and pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
                // Count is -1 when there is no second result set. That is different from GetPaged,
                // which falls back to the page size.
                count = -1;
                if (reader.NextResult())			
                    if (reader.Read())			
                    count = reader.GetInt32(0);

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));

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
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Page index passed to the query.</param>
		/// <param name="pageLength">Number of rows per page.</param>
		/// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_GetPaged", _useStoredProcedure);
			
			// In text mode the page-index placeholder in the SQL gets a random 8-character suffix.
			// This gives each run its own name for it, which matters when more than one paged
			// batch runs on the same connection.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by text is handed to the command as it stands. This method does
			// not check it the way the string-based Find does.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here start is a page index, not a row offset. For example, start 2 with pageLength
			// 20 asks for the third page, rows 41 to 60.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				// The command returns only the requested page, so every row it sends is kept.
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				
				// When no total comes back, count is the number of rows on this page.
				count = entityList.Count;
				if (reader.NextResult())			
					if (reader.Read())			
						count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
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

		#region Get By Foreign Key Functions
		
		///	<summary>
		///	Gets rows from the datasource based on the FK_PurchInvoiceLine_ColourID key.
		///	FK_PurchInvoiceLine_ColourID Description: 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Specifies the number of rows to skip.</param>
		///	<param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_GetByColourId", _useStoredProcedure);
			// A null colour id is passed through unchanged as the parameter value. What rows that
			// matches depends on the procedure.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);

			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				// Rows for the colour are paged on the client. Start is a row offset here, unlike
				// GetPaged.
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
                count = -1;
                if (reader.NextResult())			
                    if (reader.Read())			
                    count = reader.GetInt32(0);

                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", entityList));

			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			
			return entityList;
		}
		
		///	<summary>
		///	Gets rows from the datasource based on the FK_PurchInvoiceLine_ItemID key.
		///	FK_PurchInvoiceLine_ItemID Description: 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Specifies the number of rows to skip.</param>
		///	<param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_GetByItemId", _useStoredProcedure);
			// A null item id is sent unchanged, the same way as for colour.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);

			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
                count = -1;
 				if (reader.NextResult())			
                    if (reader.Read())											
                    count = reader.GetInt32(0);
					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", entityList));

			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			
			return entityList;
		}
		
		///	<summary>
		///	Gets rows from the datasource based on the FK_PurchInvoiceLine_PurchInvoice key.
		///	FK_PurchInvoiceLine_PurchInvoice Description: 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Specifies the number of rows to skip.</param>
		///	<param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_GetByHeaderId", _useStoredProcedure);
			// HeaderId is not nullable, so every call asks for the lines of exactly one invoice.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, _headerId);

			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
                count = -1;
                if (reader.NextResult())			
                    if (reader.Read())			
                    count = reader.GetInt32(0);
					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", entityList));

			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			
			return entityList;
		}
		
		///	<summary>
		///	Gets rows from the datasource based on the FK_PurchInvoiceLine_SizeID key.
		///	FK_PurchInvoiceLine_SizeID Description: 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Specifies the number of rows to skip.</param>
		///	<param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_GetBySizeId", _useStoredProcedure);
			// A null size id is sent unchanged, the same way as for colour.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);

			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
                count = -1;
                if (reader.NextResult())			
                    if (reader.Read())			
                    count = reader.GetInt32(0);
					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", entityList));

			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			
			return entityList;
		}
		
		///	<summary>
		///	Gets rows from the datasource based on the FK_PurchInvoiceLine_TaxCode key.
		///	FK_PurchInvoiceLine_TaxCode Description: 
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Specifies the number of rows to skip.</param>
		///	<param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The out total number of records.</param>
		/// <returns>Returns a typed collection of PurchInvoiceLine objects.</returns>
		public override BrataTo.Entities.TList<PurchInvoiceLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_GetByTaxCodeId", _useStoredProcedure);
			// A null tax code id is sent unchanged, the same way as for colour.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);

			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
                count = -1;
                if (reader.NextResult())			
                    if (reader.Read())			
                    count = reader.GetInt32(0);
					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", entityList));

			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Retrieves a row from the database table passing the ADO.NET_API <see cref="IDataReader"/> object returned from the stored procedure to the <see cref="PurchInvoiceLineProviderBase.FillEntity"/> method.
		/// </summary>
		/// <remarks>
		/// 	Use <see cref="GetById (TransactionManager, System.Int64)"/> or <see cref="GetById(TransactionManager, System.Int64, int, int)"/> to retrieve the entity by its key(s). This method is intended for custom use.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Unique identifier.</param>
		/// <param name="start">Record number within the resultset at which to start returning rows.  A value of 0 indicates the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return</param>
        /// <param name="count">The out total number of records.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.PurchInvoiceLine"/> class.</returns>
		public override BrataTo.Entities.PurchInvoiceLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			BrataTo.Entities.TList<PurchInvoiceLine> entityList = new BrataTo.Entities.TList<PurchInvoiceLine>(); 
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", entityList));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper as DbCommand);
				}
				else			
					reader = Utility.ExecuteReader(database, commandWrapper as DbCommand);
				
				// Start and pageLength still apply to the single-key result. A start above 0 skips
				// the only row, and the method then returns null.
				BrataTo.Data.Bases.PurchInvoiceLineProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
                count = -1;
                if (reader.NextResult())			
                    if (reader.Read())			
                    count = reader.GetInt32(0);
					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entityList));

			}
			finally
			{
			    if (reader != null)
                    reader.Close();
                commandWrapper = null;
			}
			
			// Exactly one row gives the entity and no row gives null. Two or more rows throw,
			// because the key is expected to be unique.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");			
		}
		
        #endregion


		#region BulkInsert Method

		///	<summary>
		///	Bulk insert all rows of a TList into the DataSource with one transaction.
		///	<remarks>Only perform this method in the presence of a transaction and not for TList that has a identity specification.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="TList{PurchInvoiceLine}"/> to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PurchInvoiceLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// The copy joins the caller's transaction only when the manager exists and is open.
			// Otherwise it opens its own connection, and rows written before a failure are not
			// rolled back with any outer work.
			if( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign key constraints
				// during the copy. Rows with a missing header, item, size, colour or tax code are
				// rejected.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so one WriteToServer call may run for up to 6 minutes.
			bulkCopy.BulkCopyTimeout = 360; 
			bulkCopy.DestinationTableName = "PurchInvoiceLine";
			DataTable dataTable = 	new DataTable();
			// ID is sent from the entity, so the caller must set unique ids before the call. The
			// server does not hand new ones back to the entities.
			dataTable.Columns.Add("ID",System.Type.GetType("System.Int64")).AllowDBNull = false;
			dataTable.Columns.Add("HeaderID",System.Type.GetType("System.Int64")).AllowDBNull = false;
			// TS is mapped too. The entities keep whatever Ts they had, because nothing is read
			// back from the server after the copy.
			dataTable.Columns.Add("TS",System.Type.GetType("System.Byte[]")).AllowDBNull = true;
			dataTable.Columns.Add("ItemID",System.Type.GetType("System.Int32")).AllowDBNull = true;
			dataTable.Columns.Add("QtyInvoiced",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("SizeID",System.Type.GetType("System.Int32")).AllowDBNull = true;
			dataTable.Columns.Add("ColourID",System.Type.GetType("System.Int32")).AllowDBNull = true;
			dataTable.Columns.Add("UnitCost",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("LineCost",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("Comments",System.Type.GetType("System.String")).AllowDBNull = true;
			dataTable.Columns.Add("NonStockItem",System.Type.GetType("System.Boolean")).AllowDBNull = false;
			dataTable.Columns.Add("TaxCodeID",System.Type.GetType("System.Int32")).AllowDBNull = true;
			dataTable.Columns.Add("TaxRateP",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("UnitCostIncTax",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("LineCostIncTax",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("Description",System.Type.GetType("System.String")).AllowDBNull = true;
			dataTable.Columns.Add("PurchaseLineID",System.Type.GetType("System.Int32")).AllowDBNull = true;
			dataTable.Columns.Add("LineCostExTax",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("UnitCostExTax",System.Type.GetType("System.Decimal")).AllowDBNull = false;
			dataTable.Columns.Add("AmountsIncludeTax",System.Type.GetType("System.Boolean")).AllowDBNull = false;
			// The mapping names must match the column names of the PurchInvoiceLine table exactly.
			// Renaming a table column breaks the copy at run time.
			bulkCopy.ColumnMappings.Add("ID","ID");
			bulkCopy.ColumnMappings.Add("HeaderID","HeaderID");
			bulkCopy.ColumnMappings.Add("TS","TS");
			bulkCopy.ColumnMappings.Add("ItemID","ItemID");
			bulkCopy.ColumnMappings.Add("QtyInvoiced","QtyInvoiced");
			bulkCopy.ColumnMappings.Add("SizeID","SizeID");
			bulkCopy.ColumnMappings.Add("ColourID","ColourID");
			bulkCopy.ColumnMappings.Add("UnitCost","UnitCost");
			bulkCopy.ColumnMappings.Add("LineCost","LineCost");
			bulkCopy.ColumnMappings.Add("Comments","Comments");
			bulkCopy.ColumnMappings.Add("NonStockItem","NonStockItem");
			bulkCopy.ColumnMappings.Add("TaxCodeID","TaxCodeID");
			bulkCopy.ColumnMappings.Add("TaxRateP","TaxRateP");
			bulkCopy.ColumnMappings.Add("UnitCostIncTax","UnitCostIncTax");
			bulkCopy.ColumnMappings.Add("LineCostIncTax","LineCostIncTax");
			bulkCopy.ColumnMappings.Add("Description","Description");
			bulkCopy.ColumnMappings.Add("PurchaseLineID","PurchaseLineID");
			bulkCopy.ColumnMappings.Add("LineCostExTax","LineCostExTax");
			bulkCopy.ColumnMappings.Add("UnitCostExTax","UnitCostExTax");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax","AmountsIncludeTax");
			// Only entities in the Added state are copied. Modified, deleted or unchanged entities
			// in the list are skipped without notice.
			foreach( BrataTo.Entities.PurchInvoiceLine entity in entities)
			{
			
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
													
					row["HeaderID"] = entity.HeaderId;
													
					row["TS"] = entity.Ts;
														
					// Nullable ids become DBNull because a DataRow cannot hold a null Nullable
					// value.
					row["ItemID"] = entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value;
						
													
					row["QtyInvoiced"] = entity.QtyInvoiced;
													
					row["SizeID"] = entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value;
						
													
					row["ColourID"] = entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value;
						
													
					row["UnitCost"] = entity.UnitCost;
													
					row["LineCost"] = entity.LineCost;
													
					// Comments and Description are assigned directly, and both columns accept
					// nulls.
					row["Comments"] = entity.Comments;
														
					row["NonStockItem"] = entity.NonStockItem;
													
					row["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value;
						
													
					row["TaxRateP"] = entity.TaxRatep;
													
					row["UnitCostIncTax"] = entity.UnitCostIncTax;
													
					row["LineCostIncTax"] = entity.LineCostIncTax;
													
					row["Description"] = entity.Description;
														
					row["PurchaseLineID"] = entity.PurchaseLineId.HasValue ? (object) entity.PurchaseLineId : System.DBNull.Value;
						
													
					row["LineCostExTax"] = entity.LineCostExTax;
													
					row["UnitCostExTax"] = entity.UnitCostExTax;
													
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
													
					// If an entity has a null in a column marked not null above, the row is
					// rejected here with an exception, before anything is sent to the server.
					dataTable.Rows.Add(row);
				}
				
			}
			// All rows go in one WriteToServer call. If it throws, no entity is accepted below,
			// and all of them stay Added.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
            // AcceptChanges runs only after the copy succeeds, so a retry after a failure sends
            // the same entities again.
            foreach( BrataTo.Entities.PurchInvoiceLine entity in entities)
            {
                if (entity.EntityState == EntityState.Added)
                    entity.AcceptChanges();
                    
            }
		}
		#endregion

		#region Insert Methods
			
		///	<summary>
		///	Inserts a PurchInvoiceLine object.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="entity"> A PurchInvoiceLine object to insert.</param>
		///	<remarks>After invoking this method on your PurchInvoiceLine object, you will be able to get new values for the following properties:
		///		<c>Id</c>.
		///		<c>Ts</c>.
		///</remarks>
		/// <returns>Returns a boolean true if successful, false otherwise.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_Insert", _useStoredProcedure);
			// Id and Ts are output parameters. The server assigns the key and the row version, so
			// any values already on the entity are ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			
			int results = 0;
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper as DbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper as DbCommand);
			}
			// The cast to long throws if the command leaves @Id null. In that case the entity
			// keeps its old Id and is not accepted.
			object _Id = (object) database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)_Id;
			
			object _Ts = (object) database.GetParameterValue(commandWrapper, "@Ts");
			// Ts is set to null when the server returns no version. A later Update or Delete would
			// then send a null version.
			entity.Ts = (_Ts == System.DBNull.Value) ? null : (System.Byte[]) _Ts;
			
			// AcceptChanges runs before the Requested event, so handlers see the entity as
			// unchanged and carrying its new key.
			entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion

		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing PurchInvoiceLine object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The PurchInvoiceLine object to Update,</param>
		
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.PurchInvoiceLine_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
			// The version the caller holds must still match the row, or no row is updated and a
			// concurrency exception is thrown below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			// The new row version comes back here so that later updates from this entity can pass
			// the concurrency check.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);

			
			int results = 0;			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if ( transactionManager != null )
			{				
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper as DbCommand);
			}
			else
			{						
				results = Utility.ExecuteNonQuery( database, commandWrapper as DbCommand);
			}
			
			// Tracking stops before the result is checked, so a failed update also removes the
			// entity from the cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}            
            
			
			// Zero rows means the row was changed or deleted by someone else. The entity keeps its
			// old Ts and its changed state, so the caller can reload it.
			if (results==0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The entity gets the new version only after a successful update.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
			
		}		
		#endregion

		#region GetDetails Function

		///	<summary>
		///		One of the many results returned by the query.
		///		Retrieves Selected Data and returns the result.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Record number within the resultset at which to start returning rows.  A value of 0 indicates the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		/// <param name="taxCodeCode"></param>
		/// <remarks>
		///		This method Retrieves Selected Data and returns the result.
		/// </remarks> 
		public override void GetDetails( TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String taxCodeCode)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This procedure is always called as a stored procedure, whatever UseStoredProcedure
			// is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo._PurchInvoiceLine_GetDetails", true);
			// The id and useColourCode values are passed as they are, null included.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// The name parameters are input-output, so the caller's current values are sent in and
			// then replaced by what the procedure returns. The size caps each returned string at
			// 50 characters.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
			// The size 4 and precision 10 give the 32-bit int range for the returned brand id.
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			// The brand item code is limited to 20 characters, unlike the 50 used for the other
			// text fields.
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
			
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if ( transactionManager != null )
			{
				Utility.ExecuteNonQuery( transactionManager, commandWrapper as DbCommand);
			}
			else
			{
				Utility.ExecuteNonQuery( database, commandWrapper as DbCommand);
			}			
            OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

			// The output values are read only after the command has run. If the command throws,
			// every ref argument keeps the value the caller passed in.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);
			
		} //End GetDetails
		#endregion
		
		
	} // End Class
	
}
