/*
 * Provides the SQL Server data access for PostedPurchReturnHeader rows. Each method except
 * BulkInsert builds a fresh Enterprise Library SqlDatabase from the stored connection string and
 * gets a command from StoredProcedureProvider.GetCommandWrapper. It then binds parameters and
 * raises OnDataRequesting. The command runs through the caller's TransactionManager when one is
 * given, or directly otherwise, and OnDataRequested follows. Row queries fill a TList through
 * PostedPurchReturnHeaderProviderBaseCore.Fill and read a total from an optional second result
 * set. BulkInsert instead stages Added entities in a DataTable for SqlBulkCopy. Insert, Update and
 * BulkInsert call AcceptChanges on what they persist, and Delete and Update stop entity tracking
 * when it is enabled.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using System.Collections.Generic;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedPurchReturnHeaderProviderBase"/> implementation.
	/// It exposes Sql specific methods.
	/// </summary>	
	public abstract class SqlPostedPurchReturnHeaderProviderBase : PostedPurchReturnHeaderProviderBase
	{
		#region Private Members
		/// <summary>
		/// Every data method reads this when it builds its SqlDatabase. BulkInsert also hands it
		/// straight to SqlBulkCopy when no open transaction is supplied.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Most methods pass this as the last argument of GetCommandWrapper. GetDetails passes true
		/// instead, and the dynamic Find overload calls a different GetCommandWrapper overload that
		/// does not take it.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Holds the provider invariant name given to the constructor; it is exposed through
		/// ProviderInvariantName.
		/// </summary>
		private string _providerInvariantName;
		#endregion	
	
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlPostedPurchReturnHeaderProviderBase"/> class.
		/// </summary>
		public SqlPostedPurchReturnHeaderProviderBase() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlPostedPurchReturnHeaderProviderBase"/> class
		///  when is called by derived classes is used to set the Connection String and the Stored Procedure usage on
		///  methods.
		/// </summary>
		public SqlPostedPurchReturnHeaderProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves these fields at null, false and null. A caller
			// using it has to assign ConnectionString before any data method runs, because each
			// method builds its SqlDatabase from _connectionString at call time.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
	    /// <summary>
        /// Gets or sets the ConnectionString property. 
        /// </summary>
        public string ConnectionString
        {
            // No connection or SqlDatabase is cached. Assigning a new value therefore redirects
            // every later call, while commands that are already running keep the database they
            // were built with.
            get { return _connectionString; }
            set { _connectionString = value; }
        }

        /// <summary>
        /// gets or sets the Stored Procedure usage property
        /// </summary>
        public bool UseStoredProcedure
        {
            // Changing this affects only the flag handed to GetCommandWrapper on later calls.
            // GetDetails always passes true, and the dynamic Find does not use the flag.
            get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
        }
        
        /// <summary>
        /// gets or sets the Provider Invariant Name property
        /// </summary>
        public string ProviderInvariantName
        {
            // A plain accessor for the value stored by the three-argument constructor; nothing
            // else in this class changes it.
            get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
        }
        #endregion
		
		#region Delete Methods
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			// A new SqlDatabase is created for each call from the connection string current at
			// that moment.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_Delete", _useStoredProcedure);
            // Only the primary key is bound, as an Int32 named @Id, so the procedure has nothing
            // else to match on.
            database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// Listeners receive the command with @Id already bound, before anything has run.
			OnDataRequesting(
				new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
            // A non-null TransactionManager routes execution through Utility's transaction
            // overload so the delete takes part in the caller's unit of work. Otherwise Utility
            // runs it against the database object directly.
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
			
			// When tracking is on, StopTracking is given the key built from the entity type and
			// this id. This happens even when the delete affected zero rows.
			if (DataRepository.Provider.EnableEntityTracking)
			{
			BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(PostedPurchReturnHeader), _id));
			}
			
            // This is reached only if ExecuteNonQuery did not throw. A failed delete therefore
            // raises neither this event nor the tracking step above.
            OnDataRequested(
            		new CommandEventArgs(commandWrapper, "Delete"));
			// Clearing the local reference has no effect on the caller; it only drops this
			// method's hold on the command.
			commandWrapper = null;
			// Convert.ToBoolean turns the affected-row count into a result: 0 gives false and any
			// other value gives true. Deleting an id that does not exist returns false instead of
			// throwing.
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods
		/// <summary>
		///		Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to find by. It can be empty in which case all the rows will be fetched.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of items that match the specifed criteria</param>
		/// <remarks>
		///		Supports an unlimited number of criterias coupled with logical operator.
		/// </remarks>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    // count starts at -1 and keeps that value unless a second result set supplies a total.
		    // It is also the value callers see when the semicolon check returns early.
		    count = -1;
		    // Any semicolon anywhere in the clause returns an empty list at once, with count -1.
		    // No command is built and no event is raised.
		    if (whereClause.IndexOf(";") > -1)
		        return new TList<PostedPurchReturnHeader>();
		        
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_Find", _useStoredProcedure);
            
			// OR mode is decided on the text before it is lowercased, so only an uppercase " OR "
			// with a space on each side counts. Because the test is IndexOf > 0, a match at
			// position 0 is ignored. The single flag covers the whole clause, so a clause that
			// mixes AND and OR is sent in OR mode.
			bool SearchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0) SearchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);
			// Every searchable column is first bound as DBNull with its proper DbType. The loop
			// below overwrites only the columns named in the clause, so all the others reach the
			// procedure as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReturnNumber", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReturnAuthNo", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);
			
			// Both connectors become '|', so individual terms keep no record of AND or OR; that
			// choice travels only in @SearchUsingOR. The replacement is case-sensitive, like the
			// OR test, so a lowercase "and" or "or" stays inside its term.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ", "|");
			// Lowercasing comes after the connectors are replaced, so column names line up with
			// the lowercase prefixes below, and string values are also passed lowercased. For
			// example, "VendorId = '5' AND Notes = 'X'" splits into "vendorid = '5'" and "notes =
			// 'x'".
			string[] parameterArray = whereClause.ToLower().Split(Convert.ToChar("|"));

			// Only '=' is stripped from the front of a value, and only single quotes from its
			// ends. Any other operator, such as '<' or '~', stays part of the value that is bound.
			char[] equals = new char[]{'='};
			char[] quote = new Char[] {'\''};
			// Each term is matched against the column prefixes in order, and the first match wins.
			// If a column appears twice, the later term's SetParameterValue overwrites the earlier
			// value.
			foreach(string parameter in parameterArray)
			{
				// Requiring a space or '=' right after the name stops a term whose first word
				// merely begins with "id" from matching this branch.
				if (parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
					{
						// Remove(0, 2) drops the two letters of "id", and the trims then clean
						// what is left. Every branch below uses the same chain with its own
						// column-name length.
						database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0, 2).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("purchaseheaderid ") || parameter.Trim().StartsWith("purchaseheaderid="))
					{
						// 16 is the length of "purchaseheaderid". Each Remove count in this chain
						// equals the length of its prefix, so renaming a column means changing
						// both the prefix strings and the count.
						database.SetParameterValue(commandWrapper, "@PurchaseHeaderId", parameter.Trim().Remove(0, 16).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("vendorid ") || parameter.Trim().StartsWith("vendorid="))
					{
						// For example, "vendorid = '5'" loses its 8 name characters and becomes "
						// = '5'". The trims then give "= '5'", " '5'", "'5'" and finally "5",
						// which is set on @VendorId.
						database.SetParameterValue(commandWrapper, "@VendorId", parameter.Trim().Remove(0, 8).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("returndate ") || parameter.Trim().StartsWith("returndate="))
					{
						// The date stays a string at this point. Nothing in this method parses it,
						// so its format is passed on exactly as written, after lowercasing.
						database.SetParameterValue(commandWrapper, "@ReturnDate", parameter.Trim().Remove(0, 10).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptoaddress1 ") || parameter.Trim().StartsWith("shiptoaddress1="))
					{
						// 14 is the length of each of "shiptoaddress1", "shiptoaddress2",
						// "shiptoaddress3" and "shiptopostcode". Their trailing digit or letters
						// keep the prefixes distinct, so each goes to its own parameter.
						database.SetParameterValue(commandWrapper, "@ShipToAddress1", parameter.Trim().Remove(0, 14).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptoaddress2 ") || parameter.Trim().StartsWith("shiptoaddress2="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToAddress2", parameter.Trim().Remove(0, 14).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptoaddress3 ") || parameter.Trim().StartsWith("shiptoaddress3="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToAddress3", parameter.Trim().Remove(0, 14).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptophone ") || parameter.Trim().StartsWith("shiptophone="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToPhone", parameter.Trim().Remove(0, 11).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptofax ") || parameter.Trim().StartsWith("shiptofax="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToFax", parameter.Trim().Remove(0, 9).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptoname ") || parameter.Trim().StartsWith("shiptoname="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToName", parameter.Trim().Remove(0, 10).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("returnnumber ") || parameter.Trim().StartsWith("returnnumber="))
					{
						// 12 matches "returnnumber". Its value, like every other value, is set as
						// a string into a parameter declared with a numeric DbType.
						database.SetParameterValue(commandWrapper, "@ReturnNumber", parameter.Trim().Remove(0, 12).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("qblistid ") || parameter.Trim().StartsWith("qblistid="))
					{
						database.SetParameterValue(commandWrapper, "@QbListId", parameter.Trim().Remove(0, 8).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("dontsynchronise ") || parameter.Trim().StartsWith("dontsynchronise="))
					{
						// The boolean arrives in whatever text form the caller used. For example,
						// "dontsynchronise=1" binds "1" and "dontsynchronise = 'true'" binds
						// "true".
						database.SetParameterValue(commandWrapper, "@DontSynchronise", parameter.Trim().Remove(0, 15).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("notes ") || parameter.Trim().StartsWith("notes="))
					{
						// Because a quoted value is trimmed only at its ends, a note containing
						// spaces keeps them. It is still lowercased, though, and a value
						// containing " AND " or " OR " would have been split earlier.
						database.SetParameterValue(commandWrapper, "@Notes", parameter.Trim().Remove(0, 5).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("returnauthno ") || parameter.Trim().StartsWith("returnauthno="))
					{
						database.SetParameterValue(commandWrapper, "@ReturnAuthNo", parameter.Trim().Remove(0, 12).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptocity ") || parameter.Trim().StartsWith("shiptocity="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToCity", parameter.Trim().Remove(0, 10).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptopostcode ") || parameter.Trim().StartsWith("shiptopostcode="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToPostCode", parameter.Trim().Remove(0, 14).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("shiptostate ") || parameter.Trim().StartsWith("shiptostate="))
					{
						database.SetParameterValue(commandWrapper, "@ShipToState", parameter.Trim().Remove(0, 11).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("bankaccountid ") || parameter.Trim().StartsWith("bankaccountid="))
					{
						database.SetParameterValue(commandWrapper, "@BankAccountId", parameter.Trim().Remove(0, 13).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("refundtypeid ") || parameter.Trim().StartsWith("refundtypeid="))
					{
						// RefundTypeId is declared as a Byte parameter, while PaymentMethodId
						// below is Int32 and BankAccountId and TransactionRecId are Int64. The
						// string values are bound against those declared types.
						database.SetParameterValue(commandWrapper, "@RefundTypeId", parameter.Trim().Remove(0, 12).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("paymentmethodid ") || parameter.Trim().StartsWith("paymentmethodid="))
					{
						database.SetParameterValue(commandWrapper, "@PaymentMethodId", parameter.Trim().Remove(0, 15).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("amountsincludetax ") || parameter.Trim().StartsWith("amountsincludetax="))
					{
						database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", parameter.Trim().Remove(0, 17).Trim().TrimStart(equals).Trim().Trim(quote));
					}
		   else	if (parameter.Trim().StartsWith("transactionrecid ") || parameter.Trim().StartsWith("transactionrecid="))
					{
						// This is the last recognised column, and 16 is the length of
						// "transactionrecid".
						database.SetParameterValue(commandWrapper, "@TransactionRecId", parameter.Trim().Remove(0, 16).Trim().TrimStart(equals).Trim().Trim(quote));
					}
				else
				{
				    // A term that matches none of the prefixes above aborts the whole call before
				    // the command runs or any event is raised. The message includes the offending
				    // term, already lowercased.
				    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}
			
			// reader starts as null so that the finally block can tell whether execution got far
			// enough to open one.
			IDataReader reader = null;
			// The list is created before the try so that the Requesting event can be handed the
			// same, still empty, collection that is later filled and returned.
			TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();

			
			try
			{	
				// This is raised inside the try, so an exception from a listener or from execution
				// still passes through the finally block.
				OnDataRequesting(
					new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					// Both branches return an open reader. The transactional branch uses the
					// caller's connection, and the other uses the SqlDatabase built above.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// don't fill result set (rows) with records that were asked to be skipped
				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);

				// The total is taken from the first column of a second result set when the
				// procedure returns one. Otherwise count stays -1. The start and pageLength given
				// to Fill limit only rows, not this figure.
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
				
	            OnDataRequested(
	                new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					// Closing in finally releases the reader even when Fill or the count read
					// throws.
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///		Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">A SQL formatted ORDER BY type statement describing the sort criteria for the rows to be found.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of items that match the specifed criteria.</param>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		/// <remarks>
		///		Supports an unlimited number of criterias coupled with logical operator.
		///		Operators: "!=,=,<,>,~ (like),!~ (not like)"
		///		Logical operators：OR AND
		/// </remarks>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is treated as no filters, so the dynamic command is built with an
			// empty parameter list and no parameters are added below.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Unlike the other methods, this one passes the column enum type, the filters,
			// orderBy, start and pageLength to GetCommandWrapper. The command therefore arrives
			// shaped by them, and _useStoredProcedure is not involved.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,
				"dbo.PostedPurchReturnHeader_Find_Dynamic", typeof(BrataTo.Entities.PostedPurchReturnHeaderColumn), sqlParams, orderBy, start, pageLength);
			
			// Create Parameters
			for (int i = 0; i < sqlParams.Count; i++)
			{
			// Each filter becomes one input parameter carrying its own Name and DbType and the
			// value from GetValue(). The names added here are the ones the built command refers
			// to.
			SqlFilterParameter p = (SqlFilterParameter)sqlParams[i];
			database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			
			// The same list instance goes to both events and is returned, so listeners of
			// OnDataRequested see the filled rows.
			TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
			IDataReader reader = null;
			
			try
			{
                OnDataRequesting(
                    new CommandEventArgs(commandWrapper, "Find", rows));
					
			// The transaction choice works as in the other methods: with a manager the reader
			// comes from the caller's connection, and without one it comes from the SqlDatabase.
			if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// don't fill result set (rows) with records that were asked to be skipped

				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Fill is given start 0 and int.MaxValue because start and pageLength already went
				// into the command, so every returned row is kept. count defaults to the number of
				// rows read and is replaced by a second result set's value when there is one.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "Find", rows));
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
		
		#endregion

		#region Get By Index Methods
		
		#region GetAll
		
		/// <summary>
		///	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
            // No parameters are added, so the procedure's full list comes back and Fill alone
            // applies start and pageLength.
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_Get_List", _useStoredProcedure);

            IDataReader reader = null;
            TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
            			
			try
			{
                // The event name "GetAll" distinguishes this call for listeners that share
                // handlers across methods.
                OnDataRequesting(
                    new CommandEventArgs(commandWrapper, "GetAll", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// don't fill result set (rows) with records that were asked to be skipped
				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// count is assigned only after Fill succeeds. -1 tells the caller that the
				// procedure returned no second result set with a total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		#endregion
	
		#region GetPaged
		
		/// <summary>
		///	Gets All rows from the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id = '12345').</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Name ASC; BirthDate DESC, Name ASC).</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_GetPaged", _useStoredProcedure);
			// This applies only to text commands. Every occurrence of SqlUtil.PAGE_INDEX in the
			// SQL gets 8 extra characters, taken from a new Guid in "N" form (32 hex digits, no
			// hyphens), so each call uses a different name there. Stored-procedure commands are
			// left untouched.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
				
			// The where and order-by strings are passed on as parameter values. Unlike the
			// string-based Find, nothing here splits or checks them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);		
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);		
			// start is sent as @PageIndex and pageLength as @PageSize, so paging happens in the
			// database. That is why Fill below keeps every row it receives.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);		
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			
            IDataReader reader = null;
            TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
      			
			try
			{
            		    OnDataRequesting(
                        new CommandEventArgs(commandWrapper, "GetPaged", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get the count
				count = rows.Count;
				// count begins as the number of rows on this page and is replaced by the second
				// result set's total when the procedure returns one.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// The exception is rethrown unchanged with its original stack trace. The finally
				// block still closes the reader.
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
		
		#endregion
		
		#region GetByDontSynchroniseQbListId
		
		///<summary>
		///	Gets rows from the datasource based on the DontSynchroniseQbListId index.
		/// </summary>
		/// <param name="_dontSynchronise"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_qbListId"></param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, bool _dontSynchronise, string _qbListId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_GetByDontSynchroniseQbListId", _useStoredProcedure);
			
			// Both columns of the index are bound as they are. The false or true of
			// _dontSynchronise is always sent, since a bool cannot be null.
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, _dontSynchronise);		
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);		
			
			IDataReader reader = null;
            TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
            
			try
			{
                OnDataRequesting(
                    new CommandEventArgs(commandWrapper, "GetByDontSynchroniseQbListId", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// don't fill result set (rows) with records that were asked to be skipped
				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Paging here is done by Fill over whatever the procedure returned. Unlike
				// GetPaged and the dynamic Find, count falls back to -1, not to rows.Count.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
				
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "GetByDontSynchroniseQbListId", rows));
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
		
		#endregion
		
		#region GetByQbListId
		
		///<summary>
		///	Gets rows from the datasource based on the QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> GetByQbListId(TransactionManager transactionManager, string _qbListId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_GetByQbListId", _useStoredProcedure);
			
			// Only QbListId is bound. No paging values reach the procedure, which is why start and
			// pageLength are given to Fill.
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);		
			
			IDataReader reader = null;
            TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
            
			try
			{
                OnDataRequesting(
                    new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// don't fill result set (rows) with records that were asked to be skipped
				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// As in the other index lookups, -1 remains when no total comes back after the
				// rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
				
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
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
		
		#endregion
		
		#region GetByTransactionRecId
		
		///<summary>
		///	Gets rows from the datasource based on the TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<long> _transactionRecId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_GetByTransactionRecId", _useStoredProcedure);
			
			// The nullable value is handed to AddInParameter as it is. It is not mapped to DBNull
			// here, unlike the nullable fields in Insert and Update.
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);		
			
			IDataReader reader = null;
            TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
            
			try
			{
                OnDataRequesting(
                    new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// don't fill result set (rows) with records that were asked to be skipped
				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// The count logic matches the other GetBy methods: -1 unless a second result set
				// gives a total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
				
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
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
		
		#endregion
		
		#region GetByVendorId
		
		///<summary>
		///	Gets rows from the datasource based on the VendorId index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of PostedPurchReturnHeader objects.</returns>
		public override BrataTo.Entities.TList<PostedPurchReturnHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<int> _vendorId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_GetByVendorId", _useStoredProcedure);
			
			// VendorId is nullable like TransactionRecId above and is passed the same way,
			// straight into an Int32 parameter.
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);		
			
			IDataReader reader = null;
            TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
            
			try
			{
                OnDataRequesting(
                    new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// don't fill result set (rows) with records that were asked to be skipped
				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
				
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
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
		
		#endregion
		
		#region GetById
		
		///<summary>
		///	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedPurchReturnHeader"/> class.</returns>
		public override BrataTo.Entities.PostedPurchReturnHeader GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_GetById", _useStoredProcedure);
			
			// The id is bound as the only parameter. The rest of the method reuses the
			// list-reading pattern and narrows the result to one entity at the end.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);		
			
			IDataReader reader = null;
            TList<PostedPurchReturnHeader> rows = new BrataTo.Entities.TList<PostedPurchReturnHeader>();
            
			try
			{
                OnDataRequesting(
                    new CommandEventArgs(commandWrapper, "GetById", rows));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// don't fill result set (rows) with records that were asked to be skipped
				PostedPurchReturnHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// count is filled the same way as in the list lookups, although callers of this
				// method get a single entity back.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				 count = reader.GetInt32(0);
				}
				
                OnDataRequested(
                    new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// The list is reduced to a single result: one row returns that entity, no rows returns
			// null, and more than one throws DataException. Because start and pageLength reach
			// Fill, these checks apply to the rows Fill kept, not to the raw result.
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
		/// Uses SqlBulkCopy to perform high-speed inserts into a database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"> A list of records to insert into the database.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedPurchReturnHeader> entities)
		{
			// copy is built in one of two ways below, and it is closed in the finally block after
			// the write.
			SqlBulkCopy copy = null;

			//If an existing transaction is passed in, 
			//  use it to run this bulk copy
			if (null != transactionManager && transactionManager.IsOpen)
			{
				// With an open transaction, the copy reuses the transaction's own connection and
				// transaction. Both as casts give null if TransactionObject or its Connection is
				// not a SqlClient type.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;

				// SqlBulkCopyOptions.CheckConstraints makes the server check the destination
				// table's constraints on the copied rows.
				copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else //Otherwise, create a SQL connection just for this command
			{
				// A manager that is null or not open is ignored here. SqlBulkCopy then works from
				// the connection string alone, outside any caller transaction.
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// BulkCopyTimeout is measured in seconds, so the copy may run for up to six minutes
			// before it times out.
			copy.BulkCopyTimeout = 360;
			// The destination is given as a bare table name, with no schema.
			copy.DestinationTableName = "PostedPurchReturnHeader";
			// The DataTable is an in-memory staging buffer whose columns mirror the destination
			// table. ID, DontSynchronise, RefundTypeID and AmountsIncludeTax are marked as not
			// allowing DBNull in this buffer.
			DataTable dataTable = new DataTable();
			
			// Add Columns
			dataTable.Columns.Add("ID", typeof(int))
			.AllowDBNull = false;
			// The column types chosen here must agree with the values assigned in the row loop,
			// such as int for the nullable int properties once they are unwrapped.
			dataTable.Columns.Add("PurchaseHeaderID", typeof(int))
			.AllowDBNull = true;
			dataTable.Columns.Add("VendorID", typeof(int))
			.AllowDBNull = true;
			dataTable.Columns.Add("ReturnDate", typeof(System.DateTime))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress1", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress2", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress3", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToPhone", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToFax", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToName", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ReturnNumber", typeof(int))
			.AllowDBNull = true;
			dataTable.Columns.Add("QbListID", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("DontSynchronise", typeof(bool))
			.AllowDBNull = false;
			dataTable.Columns.Add("Notes", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ReturnAuthNo", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToCity", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToPostCode", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("ShipToState", typeof(string))
			.AllowDBNull = true;
			dataTable.Columns.Add("BankAccountID", typeof(long))
			.AllowDBNull = true;
			dataTable.Columns.Add("RefundTypeID", typeof(byte))
			.AllowDBNull = false;
			dataTable.Columns.Add("PaymentMethodID", typeof(int))
			.AllowDBNull = true;
			dataTable.Columns.Add("AmountsIncludeTax", typeof(bool))
			.AllowDBNull = false;
			dataTable.Columns.Add("TransactionRecId", typeof(long))
			.AllowDBNull = true;
			
			// Add Column Mappings
			copy.ColumnMappings.Add("ID", "ID");
			// Each mapping pairs a buffer column with the destination column of the same name, so
			// the copy relies on names rather than on column order.
			copy.ColumnMappings.Add("PurchaseHeaderID", "PurchaseHeaderID");
			copy.ColumnMappings.Add("VendorID", "VendorID");
			copy.ColumnMappings.Add("ReturnDate", "ReturnDate");
			copy.ColumnMappings.Add("ShipToAddress1", "ShipToAddress1");
			copy.ColumnMappings.Add("ShipToAddress2", "ShipToAddress2");
			copy.ColumnMappings.Add("ShipToAddress3", "ShipToAddress3");
			copy.ColumnMappings.Add("ShipToPhone", "ShipToPhone");
			copy.ColumnMappings.Add("ShipToFax", "ShipToFax");
			copy.ColumnMappings.Add("ShipToName", "ShipToName");
			copy.ColumnMappings.Add("ReturnNumber", "ReturnNumber");
			copy.ColumnMappings.Add("QbListID", "QbListID");
			copy.ColumnMappings.Add("DontSynchronise", "DontSynchronise");
			copy.ColumnMappings.Add("Notes", "Notes");
			copy.ColumnMappings.Add("ReturnAuthNo", "ReturnAuthNo");
			copy.ColumnMappings.Add("ShipToCity", "ShipToCity");
			copy.ColumnMappings.Add("ShipToPostCode", "ShipToPostCode");
			copy.ColumnMappings.Add("ShipToState", "ShipToState");
			copy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			copy.ColumnMappings.Add("RefundTypeID", "RefundTypeID");
			copy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			copy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			copy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			
			// Only entities in the Added state are staged. Any other entity in the list is skipped
			// here and left alone after the copy.
			foreach (PostedPurchReturnHeader entity in entities)
			{
				//Only insert rows tagged as New
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					
					// ID is copied from the entity as it stands. Unlike Insert, this method never
					// reads a key back from the server.
					row["ID"] = entity.Id;
					
					// Nullable properties become DBNull when they have no value. String and
					// non-nullable properties, such as those assigned just below, go in directly.
					row["PurchaseHeaderID"] = (entity.PurchaseHeaderId == null) ? DBNull.Value : (object)entity.PurchaseHeaderId;
					
					row["VendorID"] = (entity.VendorId == null) ? DBNull.Value : (object)entity.VendorId;
					
					row["ReturnDate"] = (entity.ReturnDate == null) ? DBNull.Value : (object)entity.ReturnDate;
					
					row["ShipToAddress1"] = entity.ShipToAddress1;
					
					row["ShipToAddress2"] = entity.ShipToAddress2;
					
					row["ShipToAddress3"] = entity.ShipToAddress3;
					
					row["ShipToPhone"] = entity.ShipToPhone;
					
					row["ShipToFax"] = entity.ShipToFax;
					
					row["ShipToName"] = entity.ShipToName;
					
					row["ReturnNumber"] = (entity.ReturnNumber == null) ? DBNull.Value : (object)entity.ReturnNumber;
					
					row["QbListID"] = entity.QbListId;
					
					row["DontSynchronise"] = entity.DontSynchronise;
					
					row["Notes"] = entity.Notes;
					
					row["ReturnAuthNo"] = entity.ReturnAuthNo;
					
					row["ShipToCity"] = entity.ShipToCity;
					
					row["ShipToPostCode"] = entity.ShipToPostCode;
					
					row["ShipToState"] = entity.ShipToState;
					
					row["BankAccountID"] = (entity.BankAccountId == null) ? DBNull.Value : (object)entity.BankAccountId;
					
					// RefundTypeId fills a byte column that does not allow DBNull in the buffer,
					// as do DontSynchronise and AmountsIncludeTax.
					row["RefundTypeID"] = entity.RefundTypeId;
					
					row["PaymentMethodID"] = (entity.PaymentMethodId == null) ? DBNull.Value : (object)entity.PaymentMethodId;
					
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					
					row["TransactionRecId"] = (entity.TransactionRecId == null) ? DBNull.Value : (object)entity.TransactionRecId;
					
					dataTable.Rows.Add(row);
				}
			}
			
			try
			{
				// A single WriteToServer call sends every staged row. If entities holds no Added
				// items, the table is still empty when it is sent.
				copy.WriteToServer(dataTable);
			}
			finally
			{
				// Close runs even if WriteToServer throws. It releases the copier and any
				// connection it opened from the connection string.
				copy.Close();
			}

			//Set the state of these entities to indicate they are no longer new
			foreach (PostedPurchReturnHeader entity in entities)
			{
				// This is reached only after the copy succeeds, so after a failure every entity
				// keeps its Added state. Entities in any other state are not touched.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		#endregion
		
		#region Insert Methods
		
		/// <summary>
        ///	Inserts a BrataTo.Entities.PostedPurchReturnHeader object into the database using a stored procedure.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A Entity object.</param>
		/// <returns>Returns a boolean value specified if operation succeed or not.</returns>
        public override bool Insert(TransactionManager transactionManager, PostedPurchReturnHeader entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_Insert", _useStoredProcedure);
			
			// @Id is an output Int32 of size 4. entity.Id is never sent, and the procedure
			// supplies the new key instead.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			// Nullable properties become DBNull when they have no value. Strings and non-nullable
			// values such as DontSynchronise and RefundTypeId are passed directly.
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, ((entity.PurchaseHeaderId == null) ? System.DBNull.Value : (object)(entity.PurchaseHeaderId)));
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, ((entity.VendorId == null) ? System.DBNull.Value : (object)(entity.VendorId)));
			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, ((entity.ReturnDate == null) ? System.DBNull.Value : (object)(entity.ReturnDate)));
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, entity.ShipToAddress1);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, entity.ShipToAddress2);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, entity.ShipToAddress3);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, entity.ShipToPhone);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, entity.ShipToFax);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, entity.ShipToName);
			database.AddInParameter(commandWrapper, "@ReturnNumber", DbType.Int32, ((entity.ReturnNumber == null) ? System.DBNull.Value : (object)(entity.ReturnNumber)));
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@ReturnAuthNo", DbType.String, entity.ReturnAuthNo);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, entity.ShipToCity);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, entity.ShipToPostCode);
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, entity.ShipToState);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, ((entity.BankAccountId == null) ? System.DBNull.Value : (object)(entity.BankAccountId)));
			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, entity.RefundTypeId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, ((entity.PaymentMethodId == null) ? System.DBNull.Value : (object)(entity.PaymentMethodId)));
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, ((entity.TransactionRecId == null) ? System.DBNull.Value : (object)(entity.TransactionRecId)));
			int results = 0;
			
							
			// Listeners receive the entity itself rather than a row list, before it has its key.
			OnDataRequesting(
				new CommandEventArgs(commandWrapper, "Insert", entity));
				
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
            else
            {
               	results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
									
			// The output value is read only after execution has succeeded and is unboxed to int.
			// It is written to the entity before AcceptChanges, so the entity leaves this call
			// carrying its database key and marked unchanged.
			object pkObj = database.GetParameterValue(commandWrapper,"@Id");
			entity.Id = (int)(pkObj);
			entity.AcceptChanges();
			OnDataRequested(
				new CommandEventArgs(commandWrapper, "Insert", entity));

						
			// Any non-zero affected-row count gives true and 0 gives false. The entity has already
			// been accepted either way.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#region Update Methods
   
		/// <summary>
		/// Updates the Currently Loaded BrataTo.Entities.PostedPurchReturnHeader object using a stored procedure.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A Entity object.</param>
		/// <returns>Returns a boolean value specified if operation succeed or not.</returns>
		/// <remarks>Uses primary key(s) for the WHERE clause.</remarks>
		public override bool Update(TransactionManager transactionManager, PostedPurchReturnHeader entity)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPurchReturnHeader_Update", _useStoredProcedure);
			
			// Every column is sent, including unchanged ones, so the stored values are replaced by
			// the entity's current state. @Id selects the row.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, ((entity.PurchaseHeaderId == null) ? System.DBNull.Value : (object)(entity.PurchaseHeaderId)));
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, ((entity.VendorId == null) ? System.DBNull.Value : (object)(entity.VendorId)));
			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, ((entity.ReturnDate == null) ? System.DBNull.Value : (object)(entity.ReturnDate)));
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, entity.ShipToAddress1);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, entity.ShipToAddress2);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, entity.ShipToAddress3);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, entity.ShipToPhone);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, entity.ShipToFax);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, entity.ShipToName);
			database.AddInParameter(commandWrapper, "@ReturnNumber", DbType.Int32, ((entity.ReturnNumber == null) ? System.DBNull.Value : (object)(entity.ReturnNumber)));
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@DontSynchronise", DbType.Boolean, entity.DontSynchronise);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@ReturnAuthNo", DbType.String, entity.ReturnAuthNo);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, entity.ShipToCity);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, entity.ShipToPostCode);
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, entity.ShipToState);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, ((entity.BankAccountId == null) ? System.DBNull.Value : (object)(entity.BankAccountId)));
			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, entity.RefundTypeId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, ((entity.PaymentMethodId == null) ? System.DBNull.Value : (object)(entity.PaymentMethodId)));
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, ((entity.TransactionRecId == null) ? System.DBNull.Value : (object)(entity.TransactionRecId)));
			int results = 0;
			
					
			OnDataRequesting(
				new CommandEventArgs(commandWrapper, "Update", entity));
				
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
            	results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            // StopTracking is given the entity's existing tracking key before AcceptChanges runs.
            // This happens whether or not any row was updated.
            if (DataRepository.Provider.EnableEntityTracking)
            {
			BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// AcceptChanges marks the entity unchanged even when the update affected 0 rows. The
			// return value is the only sign of that.
			entity.AcceptChanges();

            OnDataRequested(
            		new CommandEventArgs(commandWrapper, "Update", entity));
			// The result follows the same rule as Insert and Delete: the affected-row count is
			// converted to a bool.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		///	Fill the DataSet.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>	
		///<param name="id"></param>
		///<param name="vendorName"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref string vendorName)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Passing true here always requests the named procedure, whatever UseStoredProcedure
			// says.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PostedPurchReturnHeader_GetDetails", true);
			
			// The nullable id is bound directly as @ID. start and pageLength take no part in
			// building this command.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			
			// @VendorName is an InputOutput string of size 50 that allows null. It carries the
			// caller's current vendorName in, and the procedure's value comes back out through it.
			database.AddParameter(commandWrapper, "@VendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, vendorName);
			
            // No entity is involved, so a null cast to IEntity is passed to the CommandEventArgs
            // constructor.
            OnDataRequesting(
                new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

			if (transactionManager != null)
			{
				// The affected-row count is discarded. The only result of this method is the
				// output parameter read below.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(
				new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// vendorName is overwritten only after the command has run and OnDataRequested has
			// fired. If execution throws, the caller's variable keeps its old value.
			vendorName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@VendorName"]);
		}
	
		#endregion
	
    } // end class
} // end namespace
